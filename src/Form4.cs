/*
 * Displays a fixed dialog with one instruction label asking the user to enter the credentials they
 * were given before connecting.
 */
namespace Etude_des_prix;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public class Form4 : global::System.Windows.Forms.Form
{
	public Form4()
	{
		this.InitializeComponent();
	}

	internal virtual global::System.Windows.Forms.Label Label1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	[global::System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		this.Label1 = new global::System.Windows.Forms.Label();
		base.SuspendLayout();
		this.Label1.Location = new global::System.Drawing.Point(12, 20);
		this.Label1.Name = "Label1";
		this.Label1.Size = new global::System.Drawing.Size(460, 23);
		this.Label1.TabIndex = 0;
		this.Label1.Text = "Entrez le nom d'utilisateur et le mot de passe qui vous ont été donnés, puis cliquez sur Connecter.";
		base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new global::System.Drawing.Size(484, 63);
		base.Controls.Add(this.Label1);
		base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "Form4";
		base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Informations de connection";
		base.ResumeLayout(false);
	}
}
