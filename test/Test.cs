/*
 * Paints the inherited OnPaint into an offscreen bitmap, checks diagonal pixels against five
 * colors, and returns 1 on any mismatch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

class Test:MainForm
{
	public static int Main()
	{
		Color[] colors={Color.Red,Color.Lime,Color.Blue,Color.Yellow,Color.Magenta};
		Bitmap bitmap=new Bitmap(160,160);
		new Test().OnPaint(new PaintEventArgs(Graphics.FromImage(bitmap),new Rectangle()));
		int failed=0;
		// For example, at i=2 pixel (61,61) must be blue and (60,60) must not.
		for(int i=0;i<5;i++)
			if(bitmap.GetPixel(30*i+1,30*i+1).ToArgb()!=colors[i].ToArgb()||bitmap.GetPixel(30*i,30*i).ToArgb()==colors[i].ToArgb())
				failed=1;
		Console.WriteLine((1-failed)+" passed, "+failed+" failed");
		return failed;
	}
}
