/*
 * Checks Password.CheckPass with xUnit: a minimal valid password, five passwords that each break
 * one rule, and null, which must throw.
 */
using System;
using DLLPassword;
using Xunit;

public class PasswordTests
{
    [Fact]
    public void AcceptsPasswordMeetingEveryRuleAtTheBoundaries()
    {
        // Six characters and three digits; the "Ab12!" and "Abc12!" cases below fail with one
        // fewer of each.
        Assert.True(Password.CheckPass("Ab123!"));
    }

    [Theory]
    [InlineData("Ab12!")]   // too short
    [InlineData("ab123!")]  // no uppercase
    [InlineData("AB123!")]  // no lowercase
    [InlineData("Abc12!")]  // too few digits
    [InlineData("Ab1234")]  // no special character
    public void RejectsPasswordBreakingOneRule(string pass)
    {
        Assert.False(Password.CheckPass(pass));
    }

    [Fact]
    public void ThrowsOnNull()
    {
        Assert.Throws<NullReferenceException>(() => Password.CheckPass(null));
    }
}
