/*
 * Defines an empty 800 by 450 window. Its FormClosed handler is attached in the constructor,
 * before the layout is built.
 */
namespace Etude_des_prix;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public class Form2 : global::System.Windows.Forms.Form
{
	public Form2()
	{
		base.FormClosed += this.Form2_FormClosed;
		this.InitializeComponent();
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		base.SuspendLayout();
		base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new global::System.Drawing.Size(800, 450);
		base.Name = "Form2";
		this.Text = "Etude des prix";
		base.ResumeLayout(false);
	}

	// The login window is only hidden: closing the main window ends the program.
	private void Form2_FormClosed(object sender, global::System.Windows.Forms.FormClosedEventArgs e)
	{
		// Exit closes every remaining form, including the hidden login window, so that
		// Application.Run in Main returns.
		global::System.Windows.Forms.Application.Exit();
	}
}
