namespace Etude_des_prix.My;

internal static class MyProject
{
	// Visual Basic's default instances: the same form each time, a new one once the last was closed.
	internal static class Forms
	{
		private static global::Etude_des_prix.Form2 m_Form2;

		private static global::Etude_des_prix.AboutBox1 m_AboutBox1;

		private static global::Etude_des_prix.Form4 m_Form4;

		public static global::Etude_des_prix.Form2 Form2 => m_Form2 = Create__Instance__(m_Form2);

		public static global::Etude_des_prix.AboutBox1 AboutBox1 => m_AboutBox1 = Create__Instance__(m_AboutBox1);

		public static global::Etude_des_prix.Form4 Form4 => m_Form4 = Create__Instance__(m_Form4);

		private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
		{
			return (Instance == null || Instance.IsDisposed) ? new T() : Instance;
		}
	}
}
