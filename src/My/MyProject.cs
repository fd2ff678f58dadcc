namespace ConfigTool107.My {
    
    /// <summary>
    /// The program's one MyApplication, and its forms, each made when first asked for.
    /// </summary>
    internal static class MyProject {
        internal static readonly MyApplication Application = new MyApplication();
        
        internal static class Forms {
            private static frmMain m_frmMain;
            
            internal static frmMain frmMain {
                get { return m_frmMain ?? (m_frmMain = new frmMain()); }
            }
        }
    }
}
