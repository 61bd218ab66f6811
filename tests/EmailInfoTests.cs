using BusMapProject.BUS.BusinessLogic;
using Xunit;

public class EmailInfoTests
{
    [Fact]
    public void EachPropertyKeepsItsOwnValue()
    {
        var e = new EmailInfo { fromAddress = "a", sendFrom = "b", fromPassword = "c", Subject = "d", Comment = "e", sendTo = "f", Name = "g" };
        Assert.Equal("abcdefg", e.fromAddress + e.sendFrom + e.fromPassword + e.Subject + e.Comment + e.sendTo + e.Name);
    }
}
