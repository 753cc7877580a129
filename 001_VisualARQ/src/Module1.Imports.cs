using Native;

internal partial class Module1
{
}
