/*
 * Checks GetBetween with bracket markers: the text between them, or an empty string when either
 * marker is missing.
 */
using Xunit;

namespace Obsalin.Tests
{
    public class StringHelperTests
    {
        [Theory]
        [InlineData("a[b]c", "b")]
        [InlineData("a[bc", "")]
        [InlineData("abc]", "")]
        public void GetBetweenFindsTheTextBetweenTheMarkers(string text, string expected)
        {
            Assert.Equal(expected, StringHelper.GetBetween(text, "[", "]"));
        }
    }
}
