namespace TalroVel.MiForms.Designer.Resources
{
	/// <SUMMARY>
	/// Provides access to commonly used messages. 
	/// </SUMMARY>
	public class Messages
	{
		#region Constructors
			/// <summary>
			/// Constructor for the Messages class. 
			/// Since all members are static, there is no need to instantiate.
			/// </summary>
			public Messages()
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
				// Returns null for an unknown key, so callers that display the text directly
				// should expect a null string.
				return (_xrm.GetString(strLabel));
			}

			/// <SUMMARY>
			/// Retrieves the icon identified by the name specified.
			/// </SUMMARY>
			/// <PARAM name="strName">Name of icon to retrieve.</PARAM>
			/// <RETURNS>The icon associated with the name passed in.</RETURNS>
			public static System.Drawing.Icon GetIcon(string strName)
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The same name form as in Branding: the full file name under the Resources
				// namespace, matched case-sensitively.
				System.IO.Stream iconStream = assembly.GetManifestResourceStream("TalroVel.MiForms.Designer.Resources." + strName);

				// Null is returned only for a missing resource; bytes that are not a valid icon
				// make the Icon constructor throw.
				if (iconStream != null)
					return new System.Drawing.Icon(iconStream); 
				else
					return null;
			}

			/// <SUMMARY>
			/// Retrieves the image identified by the name specified.
			/// </SUMMARY>
			/// <PARAM name="strName">Name of image to retrieve.</PARAM>
			/// <RETURNS>The image associated with the name passed in.</RETURNS>
			public static System.Drawing.Bitmap GetBitmap(string strName)
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				System.IO.Stream bitmapStream = assembly.GetManifestResourceStream("TalroVel.MiForms.Designer.Resources." + strName);
				
				if (bitmapStream == null)
					return null;

                return new System.Drawing.Bitmap(bitmapStream); 
			}
		
        #endregion
		#region Private Data
            /// <summary>
            /// Reads the STMessages table, separate from STBranding; a key held only in the
            /// branding table returns null here.
            /// </summary>
            private static System.Resources.ResourceManager _xrm = new System.Resources.ResourceManager("TalroVel.MiForms.Designer.Resources.STMessages", System.Reflection.Assembly.GetExecutingAssembly());
		#endregion
    }
}
