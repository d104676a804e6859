namespace PConfig.Proto {
  // Descriptor holder of the local config proto; the Lite runtime has no descriptors, so it stays null.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Config {
    internal static readonly object Descriptor;
  }
}
