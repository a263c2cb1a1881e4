using System.Collections.Generic;
using ClockStone;
using Cysarex;
using Cysarex.Sound;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Example
{
    /// <summary>
    /// Builds objects as a scene file holds them: under a root that stays inactive while the
    /// serialized fields are set, so that Awake finds them in place once the root is activated.
    /// </summary>
    public static class SceneBuilder
    {
        public static GameObject Root(string name)
        {
            var root = new GameObject(name, typeof(RectTransform));
            root.SetActive(false);
            return root;
        }

        public static GameObject Child(GameObject parent, string name)
        {
            var child = new GameObject(name, typeof(RectTransform));
            child.transform.parent = parent.transform;
            return child;
        }

        public static T Add<T>(GameObject gameObject, params (string Field, object Value)[] fields) where T : Component
        {
            var component = gameObject.AddComponent<T>();
            foreach (var (field, value) in fields) EngineLoop.SetField(component, field, value);
            return component;
        }

        public static TextMeshProUGUI Text(GameObject parent, string name, string text = "")
        {
            var tmp = Child(parent, name).AddComponent<TextMeshProUGUI>();
            tmp.text = text;
            return tmp;
        }

        public static Image Image(GameObject parent, string name, float width, float height)
        {
            var image = Child(parent, name).AddComponent<Image>();
            image.rectTransform.sizeDelta = new Vector2(width, height);
            return image;
        }

        /// <summary>
        /// A menu window over rows of selectable items numbered from 0 in reading order. The rows
        /// come before the window in the hierarchy, so the items awake first and record their
        /// original transforms before the window puts its cursor on them.
        /// </summary>
        public static SelectionItemWindow Menu(GameObject parent, string name, bool cancelInputEnable, params string[][] rows)
        {
            var items = Child(parent, name + "Items");
            var rowList = new List<SelectionItemRow>();
            int number = 0;
            for (int r = 0; r < rows.Length; r++)
            {
                var row = Child(items, "Row" + r);
                var rowItems = new List<SelectionItem>();
                for (int c = 0; c < rows[r].Length; c++) rowItems.Add(Item(row, rows[r][c], number++, new Vector3(160f * c, -48f * r, 0f)));
                rowList.Add(Add<SelectionItemRow>(row, ("Items", rowItems)));
            }
            var window = Child(parent, name);
            window.AddComponent<CanvasGroup>();
            return Add<SelectionItemWindow>(window, ("_rowList", rowList), ("_cancelInputEnable", cancelInputEnable));
        }

        private static SelectionItem Item(GameObject row, string text, int number, Vector3 position)
        {
            var item = Child(row, text);
            item.transform.localPosition = position;
            return Add<SelectionItem>(item,
                ("_backgroundImageNormal", Image(item, "Background", 150f, 40f)),
                ("_backgroundImageUnselectable", Image(item, "UnselectableBackground", 150f, 40f)),
                ("_itemText", Text(item, "Text", text)),
                ("_subTextA", Text(item, "SubTextA")),
                ("_subTextB", Text(item, "SubTextB")),
                ("_itemImageA", Image(item, "ImageA", 32f, 32f)),
                ("_itemImageB", Image(item, "ImageB", 32f, 32f)),
                ("_SelectingImageGameObject", Child(item, "Cursor")),
                ("_number", number));
        }

        /// <summary>
        /// What the game's first graph sets up: the frame rate, input, the screen fade, the level-2
        /// scene manager with its first scene, and the audio player over an audio controller whose
        /// categories are "Music" and "SFX".
        /// </summary>
        public static Level2SceneManager Boot(string firstScene)
        {
            ApplicationInfomation.Setup();
            var root = Root("Boot");
            Add<TsInputManager>(Child(root, "Input"));
            var fade = Child(root, "Fade");
            fade.AddComponent<Image>().enabled = false;
            Add<SimpleFadeManager>(fade);
            var level2 = Add<Level2SceneManager>(Child(root, "Level2SceneManager"));
            var audio = Child(root, "Audio");
            var categories = new List<AudioCategory>
            {
                new AudioCategory { Name = "Music", AudioIDs = { "BattleBGM", "FieldBGM" } },
                new AudioCategory { Name = "SFX", AudioIDs = { "Cursor", "Attack" } },
            };
            var controller = Add<AudioController>(audio, ("AudioCategories", categories));
            Add<AudioPlayer>(audio, ("_audioController", controller));
            root.SetActive(true);
            level2.LoadSceneAsFirstScene(firstScene);
            return level2;
        }
    }
}
