/*
 * Tests that Messages.Get reads its own table and gives null for a key that only Branding holds.
 */
using Xunit;

namespace TalroVel.MiForms.Designer.Resources.Tests
{
	public class MessagesTests
	{
		[Fact]
		public void GetReadsTheMessagesTableOnly()
		{
			Assert.Equal("Error", Messages.Get("Error_Caption"));
			Assert.Equal("Do you want to save your changes?", Messages.Get("Save_Prompt"));
			Assert.Null(Messages.Get("ProductName"));
		}
	}
}
