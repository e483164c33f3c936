namespace ObreRel.DVSP.Controls
{
	/// <summary>
	/// A Windows control that displays an embedded image.
	/// </summary>
	public class ImageBox : System.Windows.Forms.PictureBox
	{	
		private string _resourceName;
		/// <summary>
		/// The name of the resource (image) to display.
		/// </summary>
		public string ResourceName
		{
			set
			{
				_resourceName = value;
				// The name is appended to the Bitmaps prefix, so "Blank.bmp" loads
				// "ObreRel.DVSP.Controls.Bitmaps.Blank.bmp".
				Image = new System.Drawing.Bitmap(
					System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("ObreRel.DVSP.Controls.Bitmaps." + _resourceName)
				);
			}
			get{ return _resourceName; }
		}

		public string Test() {
			System.IO.Stream str = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("ObreRel.DVSP.Controls.MXS.Test.mse");
			byte[] buf = new byte[str.Length];
			str.Read(buf, 0, buf.Length);
			// Bytes are decoded as ASCII, so any byte above 127 becomes '?'.
			return new System.Text.ASCIIEncoding().GetString(buf);
		}
	}
}
