namespace WelveRo.My
{
	// Visual Basic's "My" default form instances, as Form3 calls them.
	internal static class MyProject
	{
		internal static class Forms
		{
			private static Form1 m_Form1;

			// The one default Form1, made when first asked for and again once it is disposed.
			internal static Form1 Form1
			{
				get
				{
					if (m_Form1 == null || m_Form1.IsDisposed)
						m_Form1 = new Form1();
					return m_Form1;
				}
			}
		}
	}
}
