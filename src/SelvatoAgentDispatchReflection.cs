/*
 * Exposes the file descriptor for selvato_agent_dispatch.proto, which registers a single message,
 * RoomAgentDispatch, and has no enums, extensions or dependencies.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_agent_dispatch.proto</summary>
  public static partial class SelvatoAgentDispatchReflection {

    #region Descriptor
    /// <summary>File descriptor for selvato_agent_dispatch.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SelvatoAgentDispatchReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxsaXZla2l0X2FnZW50X2Rpc3BhdGNoLnByb3RvEgdsaXZla2l0IhMKEVJv",
            "b21BX1MjlXZmt1PmdNZfRusuXqzFFJl3OMSyVqSbsfJnwr5QVOdvCS86moT9",
            "YgZwcm90bzM="));
      // The empty dependency array means the descriptor refers to no other file. RoomAgentDispatch
      // is bound to its parser with a null property list, so reflection exposes no field accessors
      // for it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomAgentDispatch), global::Selvato.Server.Sdk.Dotnet.RoomAgentDispatch.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
