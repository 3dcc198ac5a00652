/*
 * Loads five images of different formats into a list when the form is built, then each repaint
 * draws them in load order, stepping 30 pixels right and down so they overlap diagonally.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

class MainForm:Form
{
	ArrayList myArray;
	public MainForm()
	{
		Text="This is my form";
		myArray=new ArrayList();
		myArray.Add(Image.FromFile(@"D:\net_step\6\1.bmp"));
		myArray.Add(Image.FromFile(@"D:\net_step\6\1.wmf"));
		myArray.Add(Image.FromFile(@"D:\net_step\6\1.emf"));
		myArray.Add(Image.FromFile(@"D:\net_step\6\blogo.gif"));
		myArray.Add(Image.FromFile(@"D:\net_step\6\WINUPD.ICO"));
	}
	protected override void OnPaint(PaintEventArgs pe)
	{
		Graphics graph=pe.Graphics;
		int offset=0;
		foreach(Image image in myArray)
		{
		          // Each image is shifted 30 pixels further along the diagonal, so the third image
		          // lands at (61,61).
		          graph.DrawImage(image,new Point(1+offset,1+offset));
		          offset+=30;
		}
	}	
	public static void Main(string[] args)
	{
		Application.Run(new MainForm());
	}
	
}
