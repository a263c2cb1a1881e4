// Stand-in for TextMeshPro's UI text component (TMPro.TextMeshProUGUI): it keeps its text and
// colour; nothing is rendered. Not TextMeshPro.
using UnityEngine.UI;

namespace TMPro
{
    public class TextMeshProUGUI : Graphic
    {
        public string text { get; set; } = "";

        public void SetText(string sourceText) => this.text = sourceText;
    }
}
