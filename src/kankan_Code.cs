namespace Frame {
  public class kankan_Code {
    /// <summary>
    /// Appended to the use code; nothing in this component sets it.
    /// </summary>
    public static string _ErrCode = "";
  }
}
