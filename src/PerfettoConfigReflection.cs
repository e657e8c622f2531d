namespace Perfetto.Protos {

  /// <summary>Holder for reflection information generated from perfetto_config.proto</summary>
  public static partial class PerfettoConfigReflection {
    #region Descriptor
    /// <summary>File descriptor for perfetto_config.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Every caller gets the same shared instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Static reference field, so it reads as null until assigned.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    #endregion
  }
}
