using System;
using System.Windows.Forms;

namespace WindowsApplication1.My
{
    /// <summary>
    /// What Visual Basic's My namespace gives this program: the start, and the forms' default
    /// instances.
    /// </summary>
    internal static class MyProject
    {
        [STAThread()]
        internal static void Main()
        {
            Application.Run(new Form1());
        }

        internal static class Forms
        {
            private static AboutScope m_AboutScope;

            /// <summary>
            /// The default instance: created on first use, and again once the last one was closed.
            /// </summary>
            internal static AboutScope AboutScope
            {
                get
                {
                    if (m_AboutScope == null || m_AboutScope.IsDisposed)
                    {
                        m_AboutScope = new AboutScope();
                    }
                    return m_AboutScope;
                }
            }
        }
    }
}

namespace WindowsApplication1.My.Resources
{
}
