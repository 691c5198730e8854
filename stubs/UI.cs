// Stand-in for the UnityEngine.UI and TextMeshPro packages: a plain replacement, not the packages.
// Text and buttons hold their state and nothing is drawn; the other types are only named by the
// generated Visual Scripting stubs.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
    }
}

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
    }

    public class MaskableGraphic : Graphic
    {
    }

    public class Text : MaskableGraphic
    {
        public string text { get; set; }
    }

    public class Selectable : UIBehaviour
    {
    }

    public class Button : Selectable
    {
        public UnityEvent onClick { get; set; } = new UnityEvent();
    }

    public class RawImage : MaskableGraphic { }
    public class Scrollbar : Selectable { }
    public class Slider : Selectable { }
    public class Toggle : Selectable { }
    public class ToggleGroup : UIBehaviour { }
    public class ScrollRect : UIBehaviour { }
    public class Mask : UIBehaviour { }
    public class RectMask2D : UIBehaviour { }
    public class BaseMeshEffect : UIBehaviour { }
    public class Outline : BaseMeshEffect { }
    public class ContentSizeFitter : UIBehaviour { }
    public class LayoutElement : UIBehaviour { }
    public class LayoutGroup : UIBehaviour { }
    public class GridLayoutGroup : LayoutGroup { }
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup { }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        public string text { get; set; }
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }
}
