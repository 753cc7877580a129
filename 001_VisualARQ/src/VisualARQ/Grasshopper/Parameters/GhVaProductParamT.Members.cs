using Grasshopper.Kernel;

namespace VisualARQ.Grasshopper.Parameters
{
  using VisualARQ.Grasshopper.Types;

  /// <summary>
  /// The members of GhVaProductParamT that its families call: the constructor the host uses, and
  /// the flag that hides the preview.
  /// </summary>
  public abstract partial class GhVaProductParamT<T>
  {
    protected bool mIsHidden;

    protected GhVaProductParamT()
      : this(new GH_InstanceDescription())
    {
      Name = NickName = Description = GetType().Name;
    }
  }
}
