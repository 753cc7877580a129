/// <summary>
/// Holds panel style and alignment enums, whose numbers the integer converters mirror.
/// </summary>
public class VaDbCurtainWallStyle
{
    public enum PanelStyle
    {
        Standard = 0,
        Substitution = 1
    }

    public enum PanelAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2
    }
}
