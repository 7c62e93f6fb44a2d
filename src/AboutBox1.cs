/*
 * Shows a fixed-size About dialog whose two labels are filled from the application's product name
 * and version, and whose single button closes it. The button goes through a property setter that
 * moves the Click handler whenever the button instance is replaced.
 */
using System;

namespace Etude_des_prix;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public class AboutBox1 : global::System.Windows.Forms.Form
{
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("OKButton")]
	private global::System.Windows.Forms.Button _OKButton;

	public AboutBox1()
	{
		this.InitializeComponent();
		// The labels only exist once InitializeComponent has run, so their text has to be set
		// after that call.
		this.LabelProductName.Text = global::System.Windows.Forms.Application.ProductName;
		this.LabelVersion.Text = "Version " + global::System.Windows.Forms.Application.ProductVersion;
	}

	internal virtual global::System.Windows.Forms.Label LabelProductName { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	internal virtual global::System.Windows.Forms.Label LabelVersion { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	internal virtual global::System.Windows.Forms.Button OKButton
	{
		get
		{
			return this._OKButton;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			// The handler is taken off the old button before the new one is stored. A replaced
			// button then stops calling OKButton_Click, and assigning the same button again never
			// attaches the handler twice.
			EventHandler handler = this.OKButton_Click;
			global::System.Windows.Forms.Button button = this._OKButton;
			if (button != null)
			{
				button.Click -= handler;
			}
			this._OKButton = value;
			button = this._OKButton;
			if (button != null)
			{
				button.Click += handler;
			}
		}
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		this.LabelProductName = new global::System.Windows.Forms.Label();
		this.LabelVersion = new global::System.Windows.Forms.Label();
		this.OKButton = new global::System.Windows.Forms.Button();
		base.SuspendLayout();
		this.LabelProductName.Location = new global::System.Drawing.Point(12, 12);
		this.LabelProductName.Name = "LabelProductName";
		this.LabelProductName.Size = new global::System.Drawing.Size(260, 23);
		this.LabelProductName.TabIndex = 0;
		this.LabelProductName.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
		this.LabelVersion.Location = new global::System.Drawing.Point(12, 40);
		this.LabelVersion.Name = "LabelVersion";
		this.LabelVersion.Size = new global::System.Drawing.Size(260, 23);
		this.LabelVersion.TabIndex = 1;
		this.LabelVersion.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
		this.OKButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
		this.OKButton.Location = new global::System.Drawing.Point(197, 76);
		this.OKButton.Name = "OKButton";
		this.OKButton.Size = new global::System.Drawing.Size(75, 23);
		this.OKButton.TabIndex = 2;
		this.OKButton.Text = "&OK";
		this.AcceptButton = this.OKButton;
		base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.OKButton;
		base.ClientSize = new global::System.Drawing.Size(284, 111);
		base.Controls.Add(this.OKButton);
		base.Controls.Add(this.LabelVersion);
		base.Controls.Add(this.LabelProductName);
		base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "AboutBox1";
		base.ShowInTaskbar = false;
		base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "About";
		base.ResumeLayout(false);
	}

	/// <summary>
	/// The button is both AcceptButton and CancelButton, so Enter and Escape also land here. Close
	/// hides a form that was shown modally and disposes one that was shown with Show.
	/// </summary>
	private void OKButton_Click(object sender, System.EventArgs e)
	{
		base.Close();
	}
}
