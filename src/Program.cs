/*
 * Runs the message loop with the login window as its main form.
 */
namespace Etude_des_prix;

internal static class Program
{
	[global::System.STAThread]
	internal static void Main()
	{
		global::System.Windows.Forms.Application.Run(new global::Etude_des_prix.LoginForm1());
	}
}
