namespace TalroVel.MiForms.Designer.Resources
{
	/// <SUMMARY>
	/// Provides access to commonly used branding messages. 
    /// Please use this code only for boiler plate pages - message, error pages.
    /// Use STMessages for all controls that are localized.
	/// </SUMMARY>
	public class Branding
	{
        #region Constructors
            /// <summary>
            /// Constructor for the Branding class. 
            /// Since all members are static, there is no need to instantiate.
            /// </summary>
            public Branding()
            {}
        #endregion

		#region Public Methods
			/// <SUMMARY>
			/// Retrieves the message identified by the name specified.
			/// </SUMMARY>
			/// <PARAM name="strLabel">Message to retrieve.</PARAM>
			/// <RETURNS>The message associated with the name passed in.</RETURNS>
			public static string Get(string strLabel)
			{
				// Resolves against the current thread's UI culture and returns null, not an error,
				// when no entry has this name; a null strLabel throws.
				return (_xrm.GetString(strLabel));
			}

			/// <SUMMARY>
			/// Retrieves the image identified by the name specified.
			/// </SUMMARY>
			/// <PARAM name="strName">Name of image to retrieve.</PARAM>
			/// <RETURNS>The image associated with the name passed in.</RETURNS>
			public static System.Drawing.Bitmap GetBitmap(string strName)
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The name must match the manifest name exactly, case included, with any folder
				// separators as dots; an unmatched name gives a null stream.
				System.IO.Stream bitmapStream = assembly.GetManifestResourceStream("TalroVel.MiForms.Designer.Resources." + strName);
				// A missing resource yields null for the caller to check; a resource that is
				// present but not a valid image still throws from the Bitmap constructor.
				if (bitmapStream != null)
					return new System.Drawing.Bitmap(bitmapStream); 
				else
					return null;
			}

			/// <SUMMARY>
			/// Retrieves the icon identified by the name specified.
			/// </SUMMARY>
			/// <PARAM name="strName">Name of icon to retrieve.</PARAM>
			/// <RETURNS>The icon associated with the name passed in.</RETURNS>
			public static System.Drawing.Icon GetIcon(string strName)
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Shares the resource namespace prefix with GetBitmap, so an icon name must
				// include its file extension to match.
				System.IO.Stream iconStream = assembly.GetManifestResourceStream("TalroVel.MiForms.Designer.Resources." + strName);
				if (iconStream != null)
					return new System.Drawing.Icon(iconStream); 
				else
					return null;
			}
		#endregion
		#region Private Data
            /// <summary>
            /// The base name must match the embedded STBranding table's full manifest name, or
            /// every Get call fails at lookup time with a missing-resource exception.
            /// </summary>
            private static System.Resources.ResourceManager _xrm = new System.Resources.ResourceManager("TalroVel.MiForms.Designer.Resources.STBranding", System.Reflection.Assembly.GetExecutingAssembly());
		#endregion
	}
}
