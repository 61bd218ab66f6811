/*
 * Checks that seven EmailInfo properties each keep their own distinct value.
 */
using BusMapProject.BUS.BusinessLogic;
using Xunit;

public class EmailInfoTests
{
    [Fact]
    public void EachPropertyKeepsItsOwnValue()
    {
        var email = new EmailInfo { fromAddress = "a", sendFrom = "b", fromPassword = "c", Subject = "d", Comment = "e", sendTo = "f", Name = "g" };
        // Concatenating in assignment order exposes any swapped or shared value.
        Assert.Equal("abcdefg", email.fromAddress + email.sendFrom + email.fromPassword + email.Subject + email.Comment + email.sendTo + email.Name);
    }
}
