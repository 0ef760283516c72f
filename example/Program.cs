namespace TalroVel.MiForms.Designer.Example
{
	using TalroVel.MiForms.Designer.Resources;

	/// <summary>
	/// Prints branding strings, a message and the sizes of the embedded art.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			System.Console.WriteLine("Product: " + Branding.Get("ProductName"));
			System.Console.WriteLine("Vendor: " + Branding.Get("Vendor"));
			System.Console.WriteLine("Message: " + Messages.Get("Save_Prompt"));
			using (System.Drawing.Bitmap logo = Branding.GetBitmap("Logo.png"))
				System.Console.WriteLine("Logo.png: " + logo.Width + "x" + logo.Height);
			using (System.Drawing.Icon icon = Branding.GetIcon("Product.ico"))
				System.Console.WriteLine("Product.ico: " + icon.Width + "x" + icon.Height);
		}
	}
}
