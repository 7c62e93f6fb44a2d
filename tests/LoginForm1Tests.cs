/*
 * Exercises the login window, partly through real message loops. RunProgram starts Main and acts
 * on the login form from a timer tick, and MessageBoxTextAfterClick reads a modal box's text by
 * reflection. ShownLogin builds a visible login form without any loop. The tests check which
 * credentials are accepted and the navigation to the other windows through MyProject.Forms default
 * instances.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Etude_des_prix.My;
using Xunit;

namespace Etude_des_prix.Tests;

public class LoginForm1Tests
{
	// Starts the program as its Main does and runs `act` on the login window inside its message loop.
	private static void RunProgram(Action<LoginForm1> act)
	{
		// The tick fires only after Main's Application.Run is pumping messages, so by then the
		// login form can be found by name. The timer is stopped first so that act runs once. Main
		// blocks until the program ends, so RunProgram returns only after act has closed the
		// windows.
		var timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			timer.Stop();
			act((LoginForm1)Application.OpenForms["LoginForm1"]);
		};
		timer.Start();
		Program.Main();
	}

	// Clicks a button that opens a modal message box; a timer inside its loop reads the box and closes it.
	private static string MessageBoxTextAfterClick(Button button)
	{
		string text = null;
		// PerformClick blocks inside the box's modal loop. Timer ticks still run within that loop:
		// they find the box by type name, read its private text field and close it, which lets
		// PerformClick return. If no box ever opens, the result stays null.
		var timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			foreach (Form form in Application.OpenForms)
			{
				if (form.GetType().Name == "MessageBoxForm")
				{
					timer.Stop();
					text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
					form.Close();
					return;
				}
			}
		};
		timer.Start();
		button.PerformClick();
		timer.Stop();
		return text;
	}

	private static LoginForm1 ShownLogin(string user = "", string password = "")
	{
		var login = new LoginForm1();
		// No message loop runs here, so the clicks only work because PerformClick calls the
		// handlers directly.
		login.Show();
		login.Nomdutilisateur.Text = user;
		login.Motdepasse.Text = password;
		return login;
	}

	[Fact]
	public void Start_opens_the_login_window_with_its_logo_and_icon()
	{
		bool visible = false;
		System.Drawing.Image logo = null;
		int iconWidth = 0;
		RunProgram(login =>
		{
			visible = login.Visible;
			logo = login.LogoPictureBox.Image;
			iconWidth = login.Icon.Width;
			login.Close();
		});
		Assert.True(visible);
		Assert.NotNull(logo);
		Assert.Equal(16, iconWidth);
	}

	[Fact]
	public void Connecter_with_good_credentials_shows_Form2_whose_closing_ends_the_program()
	{
		bool loginVisible = true, form2Visible = false;
		RunProgram(login =>
		{
			login.Nomdutilisateur.Text = "Admin1";
			login.Motdepasse.Text = "PASSWORD_1";
			login.OK.PerformClick();
			loginVisible = login.Visible;
			// Closing Form2 calls Application.Exit, which ends Main and lets RunProgram return.
			form2Visible = MyProject.Forms.Form2.Visible;
			MyProject.Forms.Form2.Close();
		});
		Assert.False(loginVisible);
		Assert.True(form2Visible);
	}

	[Theory]
	[InlineData("", "")]
	[InlineData("Admin1", "PASSWORD_2")]
	[InlineData("admin1", "password_1")]
	public void Connecter_with_other_credentials_shows_the_error_and_keeps_login(string user, string password)
	{
		var login = ShownLogin(user, password);
		Assert.Equal("Error mot de paqsse ou nom d'utilisateur eqt non correct!", MessageBoxTextAfterClick(login.OK));
		Assert.True(login.Visible);
		Assert.False(MyProject.Forms.Form2.Visible);
		login.Dispose();
	}

	[Fact]
	public void Annuler_closes_the_login_window_and_ends_the_program()
	{
		LoginForm1 closed = null;
		RunProgram(login =>
		{
			closed = login;
			login.Cancel.PerformClick();
		});
		// Cancel closes the main form, which disposes it and ends Main.
		Assert.True(closed.IsDisposed);
	}

	[Fact]
	public void Contacts_shows_the_contact_address()
	{
		var login = ShownLogin();
		Assert.Contains("contact@mail.example", MessageBoxTextAfterClick(login.Button3));
		login.Dispose();
	}

	[Fact]
	public void About_opens_AboutBox1_and_its_OK_button_closes_it()
	{
		var login = ShownLogin();
		login.Button1.PerformClick();
		var about = MyProject.Forms.AboutBox1;
		Assert.True(about.Visible);
		Assert.Equal("Etude_des_prix", about.LabelProductName.Text);
		about.OKButton.PerformClick();
		Assert.True(about.IsDisposed);
		login.Dispose();
	}

	[Fact]
	public void Informations_de_connection_opens_Form4()
	{
		var login = ShownLogin();
		login.Button2.PerformClick();
		Assert.True(MyProject.Forms.Form4.Visible);
		Assert.Equal("Informations de connection", MyProject.Forms.Form4.Text);
		MyProject.Forms.Form4.Dispose();
		login.Dispose();
	}

	[Fact]
	public void Default_instance_is_kept_until_closed()
	{
		var form4 = MyProject.Forms.Form4;
		Assert.Same(form4, MyProject.Forms.Form4);
		form4.Show();
		form4.Close();
		// While Form4 is open, every read returns the same object. Once it is closed and disposed,
		// the next read creates a new form.
		Assert.NotSame(form4, MyProject.Forms.Form4);
	}
}
