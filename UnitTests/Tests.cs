/*
 * xUnit checks that MessageMode has exactly two members with Chat as its zero value, and that the
 * built assembly's version and title match the generated constants.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

namespace UnitTests
{
    public class Tests
    {
        [Fact]
        public void ChatIsTheDefaultOfTheTwoModes()
        {
            Assert.Equal(MessageMode.Chat, default(MessageMode));
            // GetValues sorts by underlying value, so this also fixes Chat before Note.
            Assert.Equal(new[] { MessageMode.Chat, MessageMode.Note }, Enum.GetValues<MessageMode>());
        }

        [Fact]
        public void AssemblyCarriesItsVersionInformation()
        {
            Assembly assembly = typeof(MessageMode).Assembly;
            Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
            Assert.Equal(AssemblyVersionInformation.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        }
    }
}
