using System.ComponentModel;

namespace PropertyGridExample.PropertyClasses
{
    /// <summary>
    /// Shown in the grid through DirConverter; Center has no Description and shows its name.
    /// </summary>
    enum Direction
    {
        [Description("Going up")]
        Up,
        [Description("Going down")]
        Down,
        [Description("Going left")]
        Left,
        [Description("Going right")]
        Right,
        Center
    }
}
