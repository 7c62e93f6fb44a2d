using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Etude_des_prix;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public class LoginForm1 : global::System.Windows.Forms.Form
{
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("OK")]
	private global::System.Windows.Forms.Button _OK;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cancel")]
	private global::System.Windows.Forms.Button _Cancel;

	private global::System.ComponentModel.IContainer components;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
	private global::System.Windows.Forms.Button _Button1;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
	private global::System.Windows.Forms.Button _Button2;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
	private global::System.Windows.Forms.Button _Button3;

	public LoginForm1()
	{
		this.InitializeComponent();
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	internal virtual global::System.Windows.Forms.PictureBox LogoPictureBox { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	internal virtual global::System.Windows.Forms.Label UsernameLabel { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	internal virtual global::System.Windows.Forms.Label PasswordLabel { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	internal virtual global::System.Windows.Forms.TextBox Nomdutilisateur { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	internal virtual global::System.Windows.Forms.TextBox Motdepasse { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

	internal virtual global::System.Windows.Forms.Button OK
	{
		get
		{
			return this._OK;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = this.OK_Click;
			global::System.Windows.Forms.Button ok = this._OK;
			if (ok != null)
			{
				ok.Click -= handler;
			}
			this._OK = value;
			ok = this._OK;
			if (ok != null)
			{
				ok.Click += handler;
			}
		}
	}

	internal virtual global::System.Windows.Forms.Button Cancel
	{
		get
		{
			return this._Cancel;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = this.Cancel_Click;
			global::System.Windows.Forms.Button cancel = this._Cancel;
			if (cancel != null)
			{
				cancel.Click -= handler;
			}
			this._Cancel = value;
			cancel = this._Cancel;
			if (cancel != null)
			{
				cancel.Click += handler;
			}
		}
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Etude_des_prix.LoginForm1));
		this.LogoPictureBox = new global::System.Windows.Forms.PictureBox();
		this.UsernameLabel = new global::System.Windows.Forms.Label();
		this.PasswordLabel = new global::System.Windows.Forms.Label();
		this.Nomdutilisateur = new global::System.Windows.Forms.TextBox();
		this.Motdepasse = new global::System.Windows.Forms.TextBox();
		this.OK = new global::System.Windows.Forms.Button();
		this.Cancel = new global::System.Windows.Forms.Button();
		this.Button1 = new global::System.Windows.Forms.Button();
		this.Button2 = new global::System.Windows.Forms.Button();
		this.Button3 = new global::System.Windows.Forms.Button();
		((global::System.ComponentModel.ISupportInitialize)this.LogoPictureBox).BeginInit();
		base.SuspendLayout();
		this.LogoPictureBox.Image = (global::System.Drawing.Image)resources.GetObject("LogoPictureBox.Image");
		this.LogoPictureBox.Location = new global::System.Drawing.Point(0, 0);
		this.LogoPictureBox.Name = "LogoPictureBox";
		this.LogoPictureBox.Size = new global::System.Drawing.Size(210, 193);
		this.LogoPictureBox.TabIndex = 0;
		this.LogoPictureBox.TabStop = false;
		this.UsernameLabel.Location = new global::System.Drawing.Point(228, 20);
		this.UsernameLabel.Name = "UsernameLabel";
		this.UsernameLabel.Size = new global::System.Drawing.Size(220, 23);
		this.UsernameLabel.TabIndex = 0;
		this.UsernameLabel.Text = "&Nom d'utilisateur";
		this.UsernameLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
		this.PasswordLabel.Location = new global::System.Drawing.Point(228, 77);
		this.PasswordLabel.Name = "PasswordLabel";
		this.PasswordLabel.Size = new global::System.Drawing.Size(220, 23);
		this.PasswordLabel.TabIndex = 2;
		this.PasswordLabel.Text = "&Mot de passe";
		this.PasswordLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
		this.Nomdutilisateur.Location = new global::System.Drawing.Point(230, 40);
		this.Nomdutilisateur.Name = "Nomdutilisateur";
		this.Nomdutilisateur.Size = new global::System.Drawing.Size(220, 20);
		this.Nomdutilisateur.TabIndex = 1;
		this.Motdepasse.Location = new global::System.Drawing.Point(230, 97);
		this.Motdepasse.Name = "Motdepasse";
		this.Motdepasse.PasswordChar = '*';
		this.Motdepasse.Size = new global::System.Drawing.Size(220, 20);
		this.Motdepasse.TabIndex = 3;
		this.OK.Location = new global::System.Drawing.Point(230, 135);
		this.OK.Name = "OK";
		this.OK.Size = new global::System.Drawing.Size(94, 23);
		this.OK.TabIndex = 4;
		this.OK.Text = "&Connecter";
		this.Cancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
		this.Cancel.Location = new global::System.Drawing.Point(356, 135);
		this.Cancel.Name = "Cancel";
		this.Cancel.Size = new global::System.Drawing.Size(94, 23);
		this.Cancel.TabIndex = 5;
		this.Cancel.Text = "&Annuler";
		this.Button1.Location = new global::System.Drawing.Point(42, 205);
		this.Button1.Name = "Button1";
		this.Button1.Size = new global::System.Drawing.Size(105, 23);
		this.Button1.TabIndex = 6;
		this.Button1.Text = "About";
		this.Button1.UseVisualStyleBackColor = true;
		this.Button2.Location = new global::System.Drawing.Point(218, 210);
		this.Button2.Name = "Button2";
		this.Button2.Size = new global::System.Drawing.Size(232, 21);
		this.Button2.TabIndex = 7;
		this.Button2.Text = "Informations de connection";
		this.Button2.UseVisualStyleBackColor = true;
		this.Button3.Location = new global::System.Drawing.Point(303, 170);
		this.Button3.Name = "Button3";
		this.Button3.Size = new global::System.Drawing.Size(75, 23);
		this.Button3.TabIndex = 8;
		this.Button3.Text = "Contacts";
		this.Button3.UseVisualStyleBackColor = true;
		this.AcceptButton = this.OK;
		base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.Cancel;
		base.ClientSize = new global::System.Drawing.Size(473, 243);
		base.Controls.Add(this.Button3);
		base.Controls.Add(this.Button2);
		base.Controls.Add(this.Button1);
		base.Controls.Add(this.Cancel);
		base.Controls.Add(this.OK);
		base.Controls.Add(this.Motdepasse);
		base.Controls.Add(this.Nomdutilisateur);
		base.Controls.Add(this.PasswordLabel);
		base.Controls.Add(this.UsernameLabel);
		base.Controls.Add(this.LogoPictureBox);
		base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "LoginForm1";
		base.SizeGripStyle = global::System.Windows.Forms.SizeGripStyle.Hide;
		base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Login_EP";
		((global::System.ComponentModel.ISupportInitialize)this.LogoPictureBox).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}

	internal virtual global::System.Windows.Forms.Button Button1
	{
		get
		{
			return this._Button1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = this.Button1_Click;
			global::System.Windows.Forms.Button button = this._Button1;
			if (button != null)
			{
				button.Click -= handler;
			}
			this._Button1 = value;
			button = this._Button1;
			if (button != null)
			{
				button.Click += handler;
			}
		}
	}

	internal virtual global::System.Windows.Forms.Button Button2
	{
		get
		{
			return this._Button2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = this.Button2_Click;
			global::System.Windows.Forms.Button button = this._Button2;
			if (button != null)
			{
				button.Click -= handler;
			}
			this._Button2 = value;
			button = this._Button2;
			if (button != null)
			{
				button.Click += handler;
			}
		}
	}

	internal virtual global::System.Windows.Forms.Button Button3
	{
		get
		{
			return this._Button3;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = this.Button3_Click;
			global::System.Windows.Forms.Button button = this._Button3;
			if (button != null)
			{
				button.Click -= handler;
			}
			this._Button3 = value;
			button = this._Button3;
			if (button != null)
			{
				button.Click += handler;
			}
		}
	}

	private void OK_Click(object sender, System.EventArgs e)
	{
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin1", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_1", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin2", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_2", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin3", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_3", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin4", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_4", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin5", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_5", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin6", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_6", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin7", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_7", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin8", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_8", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin9", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_9", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin10", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_10", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin11", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_11", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin12", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_12", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin13", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_13", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin14", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_14", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin15", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_15", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin16", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_16", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin17", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_17", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		if (Operators.CompareString(this.Nomdutilisateur.Text, "Admin18", false) == 0 & Operators.CompareString(this.Motdepasse.Text, "PASSWORD_18", false) == 0)
		{
			this.Hide();
			Etude_des_prix.My.MyProject.Forms.Form2.Show();
			return;
		}
		Interaction.MsgBox("Error mot de paqsse ou nom d'utilisateur eqt non correct!", MsgBoxStyle.OkOnly, null);
	}

	private void Cancel_Click(object sender, System.EventArgs e)
	{
		base.Close();
	}

	private void Button1_Click(object sender, System.EventArgs e)
	{
		Etude_des_prix.My.MyProject.Forms.AboutBox1.Show();
	}

	private void Button3_Click(object sender, System.EventArgs e)
	{
		Interaction.MsgBox("Vous pouvez nous contacter via l'email suivant: contact@mail.example", MsgBoxStyle.OkOnly, null);
	}

	private void Button2_Click(object sender, System.EventArgs e)
	{
		Etude_des_prix.My.MyProject.Forms.Form4.Show();
	}
}
