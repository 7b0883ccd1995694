/*
 * Holds a large block of private numbers, flags and strings plus public auto-properties, and
 * rewrites them through thirty parameterless Step methods using arithmetic, flag toggles,
 * concatenation and string.Format. No Step calls another or returns a value, so the only link
 * between them is the state one call leaves for the next, and results depend entirely on the order
 * callers invoke them. Seven public properties (Flag1, Count2, Flag8, Amount3, Value4, Value1,
 * Text2) wrap the private field of the same lowercase name, so writing either name changes the
 * same storage. With no constructor, a new instance starts at zero, false and null.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Fields are written one at a time, so an exception partway through a Step leaves the writes made
/// before it in place.
/// </summary>
internal class FillerState
{
    private bool flag1;
    private int count1;
    private bool flag2;
    private bool flag3;
    private double value1;
    public string text1;
    private bool flag4;
    private float amount1;
    public double value2;
    private float amount2;
    private float amount3;
    private double value3;
    private bool flag5;
    private float amount4;
    private string text2;
    public bool flag6;
    private double value4;
    public int count2;
    public int count3;
    private int count4;
    public bool flag7;
    private bool flag8;
    public float amount5;
    private bool flag9;
    private double value5;
    public float amount6;
    public string text3;
    public double value6;
    private string text4;
    private bool flag10;

    /// <summary>
    /// The NumberN auto-properties have their own hidden backing fields and serve as loop bounds,
    /// integer divisors and running sums across the Steps.
    /// </summary>
    public int Number1 { get; set; }

    public bool Flag1
    {
        get { return flag1; }
        set { flag1 = value; }
    }
    public int Count2
    {
        get { return count2; }
        set { count2 = value; }
    }
    public int Number2 { get; set; }

    public bool Flag8
    {
        get { return flag8; }
        set { flag8 = value; }
    }
    public int Number3 { get; set; }

    public int Number4 { get; set; }

    public int Number5 { get; set; }

    public int Number6 { get; set; }

    public int Number7 { get; set; }

    public int Number8 { get; set; }

    public int Number9 { get; set; }

    public int Number10 { get; set; }

    public float Amount3
    {
        get { return amount3; }
        set { amount3 = value; }
    }
    public int Number11 { get; set; }

    public int Number12 { get; set; }

    public int Number13 { get; set; }

    public int Number14 { get; set; }

    public int Number15 { get; set; }

    public int Number16 { get; set; }

    public int Number17 { get; set; }

    public int Number18 { get; set; }

    public double Value4
    {
        get { return value4; }
        set { value4 = value; }
    }
    public double Value1
    {
        get { return value1; }
        set { value1 = value; }
    }
    public int Number19 { get; set; }

    public int Number20 { get; set; }

    public int Number21 { get; set; }

    public string Text2
    {
        get { return text2; }
        set { text2 = value; }
    }
    public int Number22 { get; set; }

    public int Number23 { get; set; }
    /// <summary>
    /// On a new instance both concatenations treat null as empty, so text1, text3 and text4 end as
    /// "" while text2 stays null. value2 uses value4 right after it was rebuilt from Value1 *
    /// value5, before Value1 is rescaled.
    /// </summary>
    public void Step01()
    {
        Number21 = Number2 + Number17;
        amount3 = amount4 + Amount3;
        text1 = Text2 + text2;
        // Float division by zero does not throw: it yields Infinity, or NaN when amount1 is also
        // zero.
        amount5 = amount1 / amount5;
        flag6 = flag5 && flag8;
        text1 = text4 + text3;
        value4 = Value1 * value5;
        Value1 = Value1 * value3;
        text3 = text1;
        text4 = text1;
        value2 = value4 + value5;
    }

    public void Step02()
    {
        amount2 = amount1 - amount6;
        // string.Format throws ArgumentNullException when text2 is null, as after Step01 on a new
        // instance, and FormatException when text2 has unbalanced braces or a placeholder index
        // above 0.
        text2 = string.Format(text2, text1);
        value4 = value1;
        value3 = value1;
        amount2 = amount3 * amount3;
        // Worked case: Number6 0, Number15 0, Number18 3 gives Number6 1, 2, 3 and Number15 1, 3,
        // 6; a zero or negative Number18 skips the loop.
        for (int a = 0; a < Number18; a++)
        {
            Number6++;
            Number15 += Number6;
        }
        Value1 = value5 / value1;
        Value1 = value5;
        value6 = value5;
        // Net effect: a true flag3 becomes false, a false flag3 becomes true only when flag2 is
        // set, and with both false nothing changes.
        if (flag2 || flag3)
        {
            flag3 = !flag3;
        }
        Number3 = Number17 * Number13;
        flag7 = Flag8 && flag2;
    }

    public void Step03()
    {
        // int products wrap on overflow in an unchecked context instead of throwing.
        Number10 = Number1 * Number3;
        amount4 = 8379f;
        amount2 = 5663f;
        amount1 = 940f;
        count3 = Number3 * Number1;
        amount4 = 9345f;
        amount6 = 3489f;
        amount3 = 405f;
        value1 = value6;
        value3 = value6;
        flag6 = flag6 && flag9;
        // With the constants just assigned this is 5663f / 940f, about 6.0245f.
        amount4 = amount2 / amount1;
        value6 = Value4 / value6;
        Text2 = text3;
        text4 = text3;
        Number7 = Number2 * count3;
    }

    public void Step04()
    {
        text4 = string.Format(text3, text1);
        count2 = Number14;
        Number16 = Number14;
        value5 = value6 / value1;
        amount4 = amount5;
        amount1 = amount5;
        // Gives 1 unless amount3 is zero, infinite or NaN, which give NaN.
        amount6 = Amount3 / Amount3;
        text1 = string.Format(text4, text3);
        text2 = text1 + text3;
        Number5 = Number15 - count4;
        // count1 is written only in this loop, so it grows by Number2 on every call; with count1 0
        // and Number2 2, count1 goes to 2 and Number6 gains 1 + 2 = 3.
        for (int a = 0; a < Number2; a++)
        {
            count1++;
            Number6 += count1;
        }
        text3 = string.Format(text2, text3);
    }

    public void Step05()
    {
        amount4 = amount2 * Amount3;
        text2 = string.Format(Text2, text4);
        flag7 = flag2 && Flag8;
        // Flips flag2 only when flag8 and flag9 are both true.
        if (flag8 && flag9)
        {
            flag2 = !flag2;
        }
        amount1 = 7105f;
        amount6 = 4522f;
        Amount3 = 2645f;
        Number15 = Number14 * Number19;
        text1 = Text2 + text2;
        text2 = Text2;
        text4 = Text2;
        // text2 was just set to Text2, which is the same field, so the current text serves as its
        // own format string with text3 as argument {0}.
        Text2 = string.Format(text2, text3);
        // 2645f / 7105f, about 0.3723f.
        amount4 = Amount3 / amount1;
    }

    public void Step06()
    {
        Value1 = 9896d;
        Value1 = 6327d;
        value5 = 6310d;
        // value1 holds 6327 from the previous line, so value3 becomes 6310 / 6327, about 0.99731.
        value3 = value5 / value1;
        Value1 = value5 * Value4;
        value1 = value4 - value2;
        amount5 = amount3;
        amount5 = amount3;
        text3 = text4;
        text1 = text4;
        count2 = Number20 * Number17;
        Value4 = Value1 - value4;
        value6 = value5;
        Value4 = value5;
        amount1 = amount5 - amount6;
    }

    public void Step07()
    {
        value3 = Value4 - value5;
        amount4 = amount1 / amount6;
        amount3 = amount1 / Amount3;
        text4 = text3 + text2;
        Number11 = 95402;
        Number11 = 11838;
        count3 = 77814;
        text3 = text2 + Text2;
        if (flag8 && flag2)
        {
            flag8 = !flag8;
        }
        amount6 = amount4;
        amount2 = amount4;
        // Whenever flag1 is true this sets flag2 to false.
        if (Flag1)
        {
            flag2 = !flag1;
        }
        // amount6 equals amount4 here, so this is amount4 / amount3, which is Infinity or NaN when
        // amount3 is zero.
        amount6 = amount6 / amount3;
    }

    public void Step08()
    {
        // When flag10 is set, flag1 becomes the inverse of flag5.
        if (flag10)
        {
            Flag1 = !flag5;
        }
        amount6 = 8132f;
        amount2 = 4704f;
        amount2 = 1321f;
        text3 = string.Format(text1, text3);
        amount1 = 3440f;
        amount6 = 4170f;
        amount1 = 7568f;
        Text2 = text4;
        text1 = text4;
        amount5 = 1791f;
        Amount3 = 6107f;
        Amount3 = 7480f;
        Amount3 = 1131f;
        amount2 = 716f;
        amount2 = 495f;
        value6 = value2 / value1;
        Number5 = Number6 - Number13;
        Number10 = Number10 * count3;
    }

    public void Step09()
    {
        // Same as value1 / value4, because both names map to the same fields.
        Value1 = Value1 / Value4;
        // Number23 is only read inside the class, so it stays 0 on a new instance unless its
        // public setter is used, and then this loop does not run.
        for (int a = 0; a < Number23; a++)
        {
            Number7++;
            Number16 += Number7;
        }
        amount6 = Amount3;
        amount2 = Amount3;
        amount6 = amount3 - amount5;
        text1 = text3 + text4;
        Value1 = value4 / value3;
        value1 = value3 + value4;
        amount6 = amount3;
        amount4 = amount3;
        amount2 = amount5 + amount5;
        // A true flag4 becomes false; a false flag4 becomes true only when flag10 is set.
        if (flag10 || flag4)
        {
            flag4 = !flag4;
        }
    }

    public void Step10()
    {
        value6 = value4 / value4;
        amount1 = amount5 + amount3;
        value4 = value6 + value5;
        // Integer division throws DivideByZeroException when Number1 is 0, as on a new instance
        // before Step11 or Step16 assigns it.
        Number13 = count4 / Number1;
        amount6 = amount5 / amount6;
        // Equivalent to flag9 = flag2, captured before flag2 is reassigned two lines below.
        flag9 = flag2 || flag2;
        text2 = Text2;
        text4 = Text2;
        // Yields 0 unless Value1 is infinite or NaN, which give NaN.
        Value1 = Value1 - Value1;
        flag2 = flag3 || flag1;
        amount4 = amount5 * amount1;
    }

    public void Step11()
    {
        Number1 = Number21 * Number7;
        value5 = 7150d;
        value6 = 5504d;
        Value4 = 5641d;
        flag3 = Flag1 && flag8;
        Value4 = value3 / value5;
        Count2 = 26960;
        Number1 = 2955;
        Number17 = 88978;
        amount1 = amount1 + amount2;
        Number21 = Number6 * Number2;
        // Can only clear flag1, never set it.
        Flag1 = flag6 && flag1;
        amount4 = amount3 + amount6;
        // flag3 here is the value computed at the top of this method from the old Flag1 and flag8.
        Flag8 = flag3 || flag4;
    }

    public void Step12()
    {
        value6 = Value4 * value6;
        value5 = value1 * value2;
        if (flag3)
        {
            flag1 = !flag2;
        }
        amount5 = 5742f;
        amount1 = 7142f;
        amount5 = 1162f;
        text1 = string.Format(text2, text1);
        text2 = text4 + text2;
        text3 = text1;
        value4 = Value1 - value6;
        amount3 = amount3 - amount4;
        amount2 = amount6 + amount1;
    }

    public void Step13()
    {
        Flag8 = flag1 && flag5;
        amount6 = amount4 / amount1;
        Number14 = Number17;
        Count2 = Number17;
        flag1 = flag5 || flag9;
        text2 = text4;
        text1 = text4;
        value5 = value3 + Value4;
        // Combined with the next check, flag6 changes only when flag4 is true and flag1 was false:
        // flag1 turns true and flag6 becomes false.
        if (flag4 || Flag1)
        {
            Flag1 = !Flag1;
        }
        value2 = Value1 / value1;
        if (Flag1)
        {
            flag6 = !flag4;
        }
        Value4 = value4 / Value4;
    }

    public void Step14()
    {
        value6 = value2;
        if (flag7)
        {
            flag8 = !flag1;
        }
        Value4 = value6;
        Value4 = value6;
        value6 = value6 - value5;
        value3 = 2454d;
        value3 = 9376d;
        value5 = 4009d;
        Amount3 = amount2 + amount5;
        count4 = 4993;
        Number8 = 63395;
        Number17 = 36530;
        Number21 = Number12 - Number9;
        // Number17 is 36530 at this point; starting from Number20 = 0, Number22 gains 36530 *
        // 36531 / 2 = 667238715. A larger start, such as 80900 from Step17, pushes the sum past
        // int.MaxValue, where it wraps.
        for (int a = 0; a < Number17; a++)
        {
            Number20++;
            Number22 += Number20;
        }
        if (flag2 && flag8)
        {
            flag8 = !flag8;
        }
    }

    public void Step15()
    {
        Number6 = Number17 * count1;
        amount6 = amount2 / amount3;
        amount4 = amount6 + amount4;
        flag3 = Flag8 && flag1;
        amount4 = amount3 - Amount3;
        amount4 = amount5 / amount3;
        value5 = value4 / value1;
        // Sets flag5 to false whenever flag10 is true.
        if (flag10)
        {
            flag5 = !flag10;
        }
        amount2 = Amount3 * amount4;
        Number12 = Number15;
        Number21 = Number15;
    }

    public void Step16()
    {
        amount2 = Amount3 * amount1;
        Number2 = Number3 - Number6;
        Number17 = 60187;
        Number1 = 63840;
        Number6 = 31251;
        if (flag2 && Flag8)
        {
            flag9 = !flag9;
        }
        // Throws DivideByZeroException when Number7 is 0, leaving amount2, Number2, Number17,
        // Number1, Number6 and flag9 already overwritten; the next division does the same when
        // Number21 is 0.
        count3 = Number16 / Number7;
        count2 = Number22 + Number9;
        Number9 = Number22 / Number21;
        amount4 = amount3;
        amount1 = amount3;
        value4 = value5 / value6;
        Number8 = 25391;
        Number18 = 6687;
        Number21 = 58338;
    }

    public void Step17()
    {
        value1 = value2 - value1;
        // Yields 0 for finite amount5, so the later amount3 = amount5 - amount3 reduces to
        // amount5.
        amount3 = amount5 - amount5;
        Number20 = 80900;
        Number9 = 79020;
        Number10 = 73584;
        text1 = string.Format(text3, Text2);
        value5 = value2 / value2;
        flag4 = flag4 || flag9;
        amount3 = amount5 - amount3;
        Value4 = value2 + value1;
        if (flag10 && flag4)
        {
            Flag1 = !Flag1;
        }
        // A true flag8 is cleared; a false one is set only when flag9 is true.
        if (flag9 || Flag8)
        {
            Flag8 = !Flag8;
        }
    }

    public void Step18()
    {
        amount2 = amount3 - amount1;
        Text2 = text2;
        Text2 = text2;
        Number9 = Number21;
        Number11 = Number21;
        // Both operands read flag1, so afterwards flag1 is always false.
        if (Flag1 || flag1)
        {
            flag1 = !flag1;
        }
        // Number9 starts from Number21, so each pass adds a value counting up from Number21 + 1
        // into Number7.
        for (int a = 0; a < Number12; a++)
        {
            Number9++;
            Number7 += Number9;
        }
        Value1 = 808d;
        value6 = 7921d;
        Value1 = 2739d;
        amount2 = amount5;
        amount3 = amount5;
        // Doubles the text in place; repeated calls grow it exponentially.
        Text2 = Text2 + Text2;
        flag7 = flag5 || Flag1;
    }

    public void Step19()
    {
        if (flag4)
        {
            flag7 = !flag10;
        }
        value3 = value6 / value4;
        Number14 = Number1 + Number3;
        text4 = text1 + text3;
        amount3 = amount2 - amount1;
        Value1 = value2 + value2;
        amount3 = amount3 + amount2;
        Text2 = text1 + text3;
        Number4 = Number5;
        Number17 = Number5;
        if (flag9)
        {
            Flag1 = !flag8;
        }
    }

    public void Step20()
    {
        Value4 = value1 + value4;
        amount6 = amount3 / amount5;
        Number10 = count1;
        Number10 = count1;
        text2 = text4 + text4;
        amount6 = amount1 * amount1;
        Text2 = text4 + text3;
        flag10 = flag6 && flag8;
        // 1 for finite nonzero amount6; when amount1 is zero, amount6 is 0 and this gives NaN.
        amount5 = amount6 / amount6;
        amount6 = 2079f;
        amount2 = 4896f;
        amount4 = 6315f;
        amount4 = Amount3 - amount6;
    }

    public void Step21()
    {
        value3 = 1761d;
        value4 = 6913d;
        Value4 = 4620d;
        amount2 = 8053f;
        Amount3 = 4697f;
        amount5 = 4926f;
        // This first toggle is replaced by the assignment Flag8 = flag10 below; after the final
        // check flag8 ends true exactly when flag10 and flag9 differ.
        if (flag10 || flag8)
        {
            flag8 = !flag8;
        }
        amount2 = 2430f;
        amount2 = 4356f;
        amount6 = 3645f;
        Number21 = 379;
        Number8 = 24646;
        Number10 = 62418;
        Flag8 = flag10 || flag10;
        value6 = Value1 + Value4;
        Number11 = Number4 - Number15;
        text1 = string.Format(text4, Text2);
        if (flag9)
        {
            flag8 = !flag8;
        }
    }

    public void Step22()
    {
        value2 = value6 / Value1;
        if (flag2 || flag3)
        {
            flag3 = !flag3;
        }
        // Each format call uses the current text as a template, so braces in earlier text affect
        // later steps and can raise FormatException.
        Text2 = string.Format(text3, Text2);
        text4 = Text2;
        text1 = Text2;
        text2 = text1;
        Text2 = text1;
        Text2 = string.Format(text1, text3);
        text3 = Text2 + text1;
        value5 = Value1 / value2;
        flag5 = flag9 && flag8;
        Number5 = Number19 * Number3;
    }

    public void Step23()
    {
        amount2 = amount3 - amount3;
        // Clears flag1 only when flag6 is also set.
        if (flag6 && Flag1)
        {
            Flag1 = !Flag1;
        }
        value4 = Value1;
        value4 = value2 / value6;
        amount3 = amount5 + amount5;
        value3 = value5 - value1;
        // A true flag5 becomes false; a false flag5 becomes true only when flag1 is true.
        if (flag1 || flag5)
        {
            flag5 = !flag5;
        }
        amount3 = Amount3;
        if (flag10 || flag2)
        {
            flag2 = !flag2;
        }
        text4 = text1;
        text3 = text1;
    }

    public void Step24()
    {
        amount1 = amount4;
        Value4 = 728d;
        value4 = 8073d;
        value1 = 3981d;
        flag8 = Flag1 && flag9;
        text4 = text4 + text1;
        for (int a = 0; a < count1; a++)
        {
            Number6++;
            Number18 += Number6;
        }
        text3 = string.Format(text1, text2);
        Number18 = Number12 - Number23;
        // With Number1 = 63840 from Step16 and Number3 starting at 0, Number20 gains 63840 * 63841
        // / 2 = 2037804720, just under int.MaxValue.
        for (int b = 0; b < Number1; b++)
        {
            Number3++;
            Number20 += Number3;
        }
        value5 = value6 / value5;
        Number13 = Number17 + Number3;
    }

    public void Step25()
    {
        Number2 = Number16;
        Number12 = Number16;
        value6 = value3 + value1;
        text1 = text3 + text4;
        Number10 = Number18 * Number17;
        text2 = string.Format(text2, text2);
        text2 = text4;
        text3 = text4;
        value1 = value6 - value5;
        // Can only clear flag8.
        Flag8 = flag2 && Flag8;
        value3 = value4 + value1;
        amount3 = amount6 - Amount3;
    }

    public void Step26()
    {
        amount6 = amount6 * amount4;
        Amount3 = 6273f;
        amount3 = 769f;
        amount1 = 9033f;
        // Amount3 and amount3 are one field, so this is 769f + 9033f = 9802f.
        Amount3 = amount3 + amount1;
        text1 = Text2;
        text3 = Text2;
        amount4 = 5563f;
        amount1 = 5724f;
        Amount3 = 3086f;
        if (flag7)
        {
            flag6 = !flag9;
        }
        Text2 = Text2 + text3;
        value3 = 902d;
        value6 = 8386d;
        Value4 = 1226d;
        // 3086f / 3086f, exactly 1f.
        amount6 = Amount3 / Amount3;
        text4 = text4 + text1;
    }

    public void Step27()
    {
        value3 = value6 * value2;
        Number11 = count2;
        Number1 = count2;
        value5 = Value4;
        value2 = Value4;
        // value2 was just copied from value4, so this is value4 * value1 using the value4 on
        // entry.
        value4 = value2 * value1;
        Value1 = value6 / value4;
        value4 = 9843d;
        value5 = 7554d;
        value2 = 4863d;
        flag9 = flag2 || flag2;
        text3 = text2;
        text4 = text2;
        Value1 = Value4 + value4;
        amount2 = amount4 / amount6;
    }

    public void Step28()
    {
        if (flag1)
        {
            Flag8 = !flag6;
        }
        amount3 = amount4 * amount3;
        value5 = value5 + value6;
        for (int a = 0; a < Number12; a++)
        {
            Number16++;
            Number19 += Number16;
        }
        amount5 = Amount3 - amount4;
        value6 = 1762d;
        value4 = 2267d;
        value3 = 7498d;
        // Number6 may be 31251 from Step16, so this loop can run tens of thousands of times and
        // wrap Number20.
        for (int b = 0; b < Number6; b++)
        {
            Number10++;
            Number20 += Number10;
        }
        value3 = value1;
        value5 = value1;
        value2 = value3;
        if (flag10)
        {
            flag7 = !flag6;
        }
    }

    public void Step29()
    {
        text1 = text2;
        text4 = text2;
        Text2 = string.Format(text1, text1);
        amount2 = amount3;
        amount1 = amount3;
        // value5 keeps the value4 on entry, because the Value4 assignments below overwrite value4
        // itself.
        value5 = value4;
        value5 = value4;
        Value4 = 6121d;
        Value4 = 5445d;
        Value1 = 1742d;
        Number19 = Number5 * Number3;
        flag10 = flag6 || flag10;
        // Evaluates to the entry value of value4 plus 5445.
        Value1 = value5 + Value4;
        if (flag3 && flag5)
        {
            flag5 = !flag5;
        }
        value3 = 4244d;
        value4 = 7743d;
        value4 = 5606d;
    }

    public void Step30()
    {
        flag4 = flag6 || flag2;
        amount3 = amount6 * Amount3;
        // flag4 was just set to flag6 || flag2, so flag3 flips whenever flag2 is true.
        if (flag2 && flag4)
        {
            flag3 = !flag3;
        }
        amount4 = amount3;
        amount5 = amount3;
        Text2 = string.Format(Text2, text4);
        // This reads flag9 before it is reassigned on the next line.
        flag8 = flag9 && Flag8;
        flag9 = flag10 || flag4;
        // After this toggle and the OR below, flag9 equals (!(flag10 || flag4) && flag8) || flag6,
        // with flag8 as set two lines above.
        if (Flag8 || flag9)
        {
            flag9 = !flag9;
        }
        flag9 = flag9 || flag6;
        amount2 = amount1;
        amount2 = amount1;
    }
}
