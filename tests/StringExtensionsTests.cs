/*
 * Fixes the edge cases of the colon and parenthesis string extensions.
 */
using Xunit;

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Tests {
    public class StringExtensionsTests {
        [Fact]
        public void WithColonAddsOneColon() {
            Assert.Equal("Speed:", "Speed".WithColon());
            // The colon is not doubled, and a null string gives an empty string.
            Assert.Equal("Speed:", "Speed:".WithColon());
            Assert.Equal(string.Empty, ((string)null).WithColon());
        }

        [Fact]
        public void RemoveColonRemovesOnlyTheLast() {
            Assert.Equal("a:b", "a:b:".RemoveColon());
            Assert.Equal("Speed", "Speed".RemoveColon());
        }

        [Fact]
        public void InsideParenthesisWrapsText() {
            Assert.Equal("(Speed)", "Speed".InsideParenthesis());
            // Text made only of whitespace is not wrapped and gives an empty string.
            Assert.Equal(string.Empty, "  ".InsideParenthesis());
        }
    }
}
