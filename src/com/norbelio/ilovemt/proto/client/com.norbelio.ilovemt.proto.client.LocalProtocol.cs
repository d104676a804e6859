/*
 * Provides, in this partial class, an extension-registration method that adds nothing to the
 * registry and a Descriptor field that the static constructor sets to null.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class LocalProtocol {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #region Descriptor
  public static partial class LocalProtocol {
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    #region Descriptor construction
    /// <summary>
    /// Descriptor stays null, so any code that reads it gets no descriptor object.
    /// </summary>
    static LocalProtocol() {
      Descriptor = null;
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
