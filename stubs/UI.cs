// STAND-IN for Unity's UI (UnityEngine.UI), which can't be had here: the text and the button
// colours that the game's scripts set. Nothing is drawn.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = string.Empty;
    }

    public class Button : Component
    {
        public ColorBlock colors;
    }

    public struct ColorBlock
    {
        public Color normalColor, highlightedColor, pressedColor;
    }
}
