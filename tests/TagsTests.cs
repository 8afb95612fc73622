/*
 * Checks Tags constants whose values differ from their names.
 */
using Xunit;

public class TagsTests
{
    [Fact]
    public void ConstantsWhoseNamesDifferKeepTheirValues()
    {
        Assert.Equal("Area", Tags.AnimalArea);
        Assert.Equal("Manager", Tags.GameManager);
    }
}
