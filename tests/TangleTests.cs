/*
 * Checks that each tangle class's Data returns the expected byte count: 1215 for Apple and 294 for
 * Google Play.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void AppleDataHoldsTheStoredBytes() {
        Assert.Equal(1215, AppleTangle.Data().Length);
    }

    [Fact]
    public void GooglePlayDataHoldsTheStoredBytes() {
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }
}
