/*
 * Tests that Branding and Messages serve the same embedded art: named images load at 16 by 16
 * pixels through GetBitmap and GetIcon, and unknown names give null.
 */
using System;
using System.Drawing;
using Xunit;

namespace TalroVel.MiForms.Designer.Resources.Tests
{
	public class ArtTests
	{
		[Fact]
		public void GetBitmapAndGetIconLoadTheEmbeddedArt()
		{
			Size size = new Size(16, 16);
			Assert.Equal(size, Branding.GetBitmap("Logo.png").Size);
			Assert.Equal(size, Messages.GetBitmap("Logo.png").Size);
			Assert.Equal(size, Branding.GetIcon("Product.ico").Size);
			Assert.Equal(size, Messages.GetIcon("Product.ico").Size);
		}

		[Fact]
		public void MissingArtGivesNullAndArtOfAnotherKindThrows()
		{
			Assert.Null(Branding.GetBitmap("Missing.png"));
			Assert.Null(Messages.GetBitmap("Missing.png"));
			Assert.Null(Branding.GetIcon("Missing.ico"));
			Assert.Null(Messages.GetIcon("Missing.ico"));
			// A name that exists but is of the wrong kind throws, unlike a missing name, which
			// gives null.
			Assert.Throws<ArgumentException>(() => Branding.GetIcon("Logo.png"));
			Assert.Throws<ArgumentException>(() => Messages.GetIcon("Logo.png"));
		}
	}
}
