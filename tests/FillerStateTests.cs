using Xunit;

public class FillerStateTests
{
    [Fact]
    public void ThirtyStepsCarryTheInputsThrough()
    {
        FillerState state = new FillerState();
        state.Text2 = "a{0}";
        state.text3 = "b";
        state.Number1 = 2;
        state.Number2 = 3;
        state.Number13 = 7;
        state.Number14 = 4;
        state.Number17 = 5;
        state.Number19 = 6;

        // Same order as Program, since later steps read what earlier ones wrote.
        state.Step01(); state.Step02(); state.Step03(); state.Step04(); state.Step05();
        state.Step06(); state.Step07(); state.Step08(); state.Step09(); state.Step10();
        state.Step11(); state.Step12(); state.Step13(); state.Step14(); state.Step15();
        state.Step16(); state.Step17(); state.Step18(); state.Step19(); state.Step20();
        state.Step21(); state.Step22(); state.Step23(); state.Step24(); state.Step25();
        state.Step26(); state.Step27(); state.Step28(); state.Step29(); state.Step30();

        // Step04 hands Number14 to Number16, Step25 hands that to Number2 and Number12, Step28 adds one per turn of Number12.
        Assert.Equal(4, state.Number2);
        Assert.Equal(4, state.Number12);
        // Four from Number14 plus four turns gives 8.
        Assert.Equal(8, state.Number16);
        // Step05: Number15 = Number14 * Number19; Step15 and Step24 hand it on to Number18 through Number12.
        Assert.Equal(24, state.Number15);
        Assert.Equal(24, state.Number18);
        // Step22: Number5 = Number19 * Number3, where Step02 made Number3 = Number17 * Number13.
        Assert.Equal(210, state.Number5);
    }

    [Fact]
    public void LoopsAddEachCountedValue()
    {
        FillerState state = new FillerState();
        state.Text2 = "x";
        state.Number18 = 4;
        state.Step02();
        // Number6 counts 1..Number18 and Number15 sums them.
        Assert.Equal(4, state.Number6);
        // 1 + 2 + 3 + 4 = 10.
        Assert.Equal(10, state.Number15);

        state.Number12 = 3;
        state.Number16 = 10;
        state.Number19 = 0;
        state.Number10 = 5;
        state.Number20 = 0;
        state.Step28();
        // Both of Step28's loops go on from the values already held.
        Assert.Equal(13, state.Number16);
        Assert.Equal(11 + 12 + 13, state.Number19);
        // Number10 rises four times from 5, and Number20 sums each new value, 6 to 9.
        Assert.Equal(5 + 4, state.Number10);
        Assert.Equal(6 + 7 + 8 + 9, state.Number20);
    }
}
