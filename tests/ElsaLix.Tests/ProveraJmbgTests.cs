/*
 * Puts thirteen-digit strings into DrakeUITextBox controls and checks the proveraJmbg check-digit
 * test, the date read from the first seven digits, and the message boxes shown for bad input.
 * Passing and failing numbers differ only in the digits under test, so those digits alone decide
 * the outcome.
 */
using DrakeUI.Framework;
using Xunit;

namespace ElsaLix.Tests
{
    public class ProveraJmbgTests
    {
        [Fact]
        public void CheckDigitIsAcceptedOnlyWhenItMatches()
        {
            proveraJmbg p = new proveraJmbg();
            // ispravanJmbg returns false when the last digit matches. When it does not, it shows a
            // message box and returns true, as the asserts below show.
            Assert.False(p.ispravanJmbg(new DrakeUITextBox { Text = "0101990710008" }));
            // remainder 0: the check digit must be 0
            Assert.False(p.ispravanJmbg(new DrakeUITextBox { Text = "1503985710010" }));
            Assert.Contains("НИЈЕ исправан", Ui.Messages(() => Assert.True(p.ispravanJmbg(new DrakeUITextBox { Text = "0101990710007" })))[0]);
            Assert.Single(Ui.Messages(() => Assert.True(p.ispravanJmbg(new DrakeUITextBox { Text = "1503985710011" }))));
        }

        [Fact]
        public void DateComesFromTheNumberWithLeapYearsAndCenturies()
        {
            proveraJmbg p = new proveraJmbg();
            // Digits one and two give the day, three and four the month, and five to seven the
            // year. So 990 reads as 1990 and 000 as 2000, while 899 is refused. 29 February passes
            // in 2000 but not in 2001.
            Assert.Equal((1990, 1, 1), p.makeDate(new DrakeUITextBox { Text = "0101990710008" }));
            Assert.Equal((2000, 2, 29), p.makeDate(new DrakeUITextBox { Text = "2902000715000" }));
            Assert.Contains("дан", Ui.Messages(() => p.makeDate(new DrakeUITextBox { Text = "2902001715000" }))[0]);
            Assert.Contains("месец", Ui.Messages(() => p.makeDate(new DrakeUITextBox { Text = "0113990710008" }))[0]);
            Assert.Contains("година", Ui.Messages(() => p.makeDate(new DrakeUITextBox { Text = "0101899710008" }))[0]);
        }

        [Fact]
        public void ShortNumberIsRefusedAndEmptyIsLeftAlone()
        {
            proveraJmbg p = new proveraJmbg();
            // A six-digit text gets the length message, while an empty box shows nothing at all.
            Assert.Contains("13 цифара", Ui.Messages(() => p.makeDate(new DrakeUITextBox { Text = "010199" }))[0]);
            Assert.Empty(Ui.Messages(() => p.makeDate(new DrakeUITextBox { Text = "" })));
        }
    }
}
