/*
 * Tests Branding.Get reading keys from its table, and the STBranding properties, which each return
 * one fixed string.
 */
using System;
using Xunit;

namespace TalroVel.MiForms.Designer.Resources.Tests
{
	public class BrandingTests
	{
		[Fact]
		public void GetReadsTheBrandingTable()
		{
			Assert.Equal("MiForms Designer", Branding.Get("ProductName"));
			// An unknown key gives null, but a null key throws ArgumentNullException instead.
			Assert.Null(Branding.Get("NoSuchKey"));
			Assert.Throws<ArgumentNullException>(() => Branding.Get(null));
		}

		[Fact]
		public void STBrandingPropertiesReturnTheirValues()
		{
			Assert.Equal("MiFormsDesigner.chm", STBranding.CHM_File);
			Assert.Equal("Copyright © 2026 TalroVel. All rights reserved.", STBranding.Copyright);
			// The verbatim string keeps each backslash as a literal path separator.
			Assert.Equal(@"TalroVel\MiForms\Designer", STBranding.File_Path);
			Assert.Equal("MiForms", STBranding.ProductFamily);
			Assert.Equal("MiForms Designer", STBranding.ProductName);
			Assert.Equal("MiForms Server", STBranding.ProductServer);
			Assert.Equal("TalroVel", STBranding.Vendor);
			Assert.Equal("https://www.talrovel.com", STBranding.VendorURL);
		}
	}
}
