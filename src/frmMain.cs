namespace ConfigTool107 {
    
    /// <summary>
    /// The main form.
    /// </summary>
    public class frmMain : System.Windows.Forms.Form {
    }
}
