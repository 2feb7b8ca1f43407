// Stand-in for the ControlFreak2 input asset.
using System.Collections.Generic;

namespace ControlFreak2
{
    public static class CFCursor
    {
        public static bool visible;
    }

    public static class CFScreen
    {
        public static bool lockCursor;
    }

    public static class CF2Input
    {
        public static HashSet<string> heldButtons = new HashSet<string>();

        public static bool GetButton(string name)
        {
            // Held only if added to the set; the asset reads real input.
            return heldButtons.Contains(name);
        }
    }
}
