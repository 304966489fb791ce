/*
 * Exposes the file descriptor for logger/options.proto, which the static constructor builds once
 * from an embedded serialized descriptor. The file registers no messages or enums, only three
 * extensions, RedactFormat, Name and Redact, taken from OptionsExtensions. It depends on the
 * protobuf descriptor file, so DescriptorReflection is initialized before this class finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from logger/options.proto</summary>
  public static partial class OptionsReflection {

    #region Descriptor
    /// <summary>File descriptor for logger/options.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static OptionsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRsb2dnZXIvb3B0aW9ucy5wcm90bxIGbG9nZ2VyGiBnb29nbGUvcHJvdG9i",
            "dWYvZGVzY3JpcHRvci5wcm90bzo1Cg1yZWRhY3RfZm9ybWF0Eh0uZ29vZ2xl",
            "LnByb3RvYnVmLkZpZWxkT3B0aW9ucxiGCiABKAk6LAoEbmFtZRIdLmdvb2ds",
            "ZS5wcm90b2J1Zi5GaWVsZE9wdGlvbnMYhwogASgJOi4KBnJlZGFjdBIdLmdv",
            "b2dsZS5wcm90b2J1Zi5GaWVsZE9wdGlvbnMYiAogASgIQhyqAhlTZWx2YXRv",
            "LlNlcnZlci5TZGsuRG90bmV0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves type references against the listed dependency
      // descriptors, and binds the three extension objects in the order given here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pb::Extension[] { OptionsExtensions.RedactFormat, OptionsExtensions.Name, OptionsExtensions.Redact }, null));
    }
    #endregion

  }
}

#endregion Designer generated code
