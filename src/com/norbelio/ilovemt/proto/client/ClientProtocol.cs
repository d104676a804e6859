/*
 * Exposes a Descriptor field, which the static constructor sets to null, and a
 * RegisterAllExtensions method that leaves the given registry unchanged.
 */
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ClientProtocol {
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    static ClientProtocol() {
      Descriptor = null;
    }
    #region Extensions
    /// <summary>
    /// The body is empty, so calling this adds no extensions to the registry.
    /// </summary>
    public static void RegisterAllExtensions(global::Google.ProtocolBuffers.ExtensionRegistry registry) {
    }
    #endregion
  }
}
