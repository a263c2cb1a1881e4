/*
 * Drives one entry of a selection menu: its backgrounds, main text, two sub-texts, two images and
 * a selection highlight. Awake applies the serialized state through the matching no-argument
 * setter, which redraws using the texts already on the labels. Each state setter rewrites the
 * whole visual set, so the last setter called decides what is shown. ItemInfoCopy moves number,
 * texts and state between items. ResetLocalTransform restores the local transform captured in
 * Awake.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Cysarex
{
    public class SelectionItem : MonoBehaviour
    {
        public enum SelectionItemState
        {
            Selectable,         // 選択可能
            Unselectable,       // 常に選択不可
            Empty               // 空の項目
        }

        [SerializeField] private Image _backgroundImageNormal;
        [SerializeField] private Image _backgroundImageUnselectable;
        [SerializeField] private TextMeshProUGUI _itemText;
        [SerializeField] private TextMeshProUGUI _subTextA;
        [SerializeField] private TextMeshProUGUI _subTextB;
        [SerializeField] private Image _itemImageA;
        [SerializeField] private Image _itemImageB;
        /// <summary>
        /// SetSelecting shows or hides this cursor highlight, independent of the item state.
        /// </summary>
        [SerializeField] private GameObject _SelectingImageGameObject;

        // プロパティ -------------------------
        /// <summary>
        /// 項目番号
        /// </summary>
        [SerializeField] private int _number = default;
        /// <summary>
        /// サブ項目番号
        /// </summary>
        [SerializeField] private int _subNumber = default;
        /// <summary>
        /// 項目の状態
        /// </summary>
        [SerializeField] private SelectionItemState _state = default;
        // プロパティ -------------------------





        // ここでのみ使う -------------------------
        Vector3 _orgLocalPosition;
        /// <summary>
        /// Captured once in Awake together with the position above, so ResetLocalTransform undoes
        /// any movement, rotation or scaling applied afterward.
        /// </summary>
        Vector3 _orgLocalEulerAngles;
        Vector3 _orgLocalScale;

        private static readonly Color TextNormalColor = Color.white;
        /// <summary>
        /// Unselectable text uses white at half alpha; selectable text uses plain opaque white.
        /// </summary>
        private static readonly Color TextNotSelectableColor = new Color(1.0f, 1.0f, 1.0f, 0.5f);

        /// <summary>
        /// The setter is private, so the state changes only through the SetState methods, which
        /// keep it in step with what is drawn.
        /// </summary>
        public SelectionItemState State
        {
            get { return _state; }
            private set { _state = value; }
        }



        void Awake()
        {
            _orgLocalPosition = transform.localPosition;
            _orgLocalEulerAngles = transform.localEulerAngles;
            _orgLocalScale = transform.localScale;

            // The state chosen in the inspector is drawn here, reusing whatever texts the labels
            // already hold.
            switch (_state)
            {
                case SelectionItemState.Selectable:
                    SetStateSelectable();
                    break;
                case SelectionItemState.Unselectable:
                    SetStateUnselectable();
                    break;
                case SelectionItemState.Empty:
                    SetStateEmpty();
                    break;
                default:
                    Debug.LogWarning("想定外");
                    break;
            }
        }

        //----------------- getSetterをまとめる

        public int GetNumber()
        {
            return _number;
        }

        public int GetSubNumber()
        {
            return _subNumber;
        }

        public void SetNumber(int number)
        {
            _number = number;
        }

        public void SetSubNumber(int subNumber)
        {
            _subNumber = subNumber;
        }

        /// <summary>
        /// Only the label text changes; state, color and visibility stay as they were, so text set
        /// on an Empty item stays hidden.
        /// </summary>
        public void SetItemText(string text)
        {
            _itemText.text = text;
        }



        public void SetStateSelectable()
        {
            // Keeps the number, sub-number and all three texts but passes no sprites, so both item
            // images end up hidden.
            SetStateSelectable(_number, _subNumber, _itemText.text, _subTextA.text, _subTextB.text, null, null);
        }

        /// <summary>
        /// 状態を選択可能にする
        /// </summary>
        /// <param name="number">項目番号</param>
        /// <param name="subNumber">サブ項目番号</param>
        /// <param name="itemText">項目のテキスト</param>
        /// <param name="subTextA">サブ項目Aのテキスト</param>
        /// <param name="subTextB">サブ項目Bのテキスト</param>
        /// <param name="spriteA">項目画像A</param>
        /// <param name="spriteB">項目画像B</param>
        public void SetStateSelectable(int number, int subNumber, string itemText, string subTextA = null, string subTextB = null, Sprite spriteA = null, Sprite spriteB = null)
        {
            State = SelectionItemState.Selectable;

            // Background images are optional and null-checked; the text and image references are
            // used without checks and must be assigned.
            if (_backgroundImageNormal)
            {
                _backgroundImageNormal.enabled = true;
            }

            if (_backgroundImageUnselectable)
            {
                _backgroundImageUnselectable.enabled = false;
            }

            _number = number;
            _subNumber = subNumber;

            _itemText.enabled = true;
            _itemText.color = TextNormalColor;
            _itemText.text = itemText;
            // A null or empty sub-text hides its label and clears it, so a later no-argument
            // setter call reads an empty string and keeps the label hidden.
            if (!string.IsNullOrEmpty(subTextA))
            {
                _subTextA.enabled = true;
                _subTextA.color = TextNormalColor;
                _subTextA.text = subTextA;
            }
            else
            {
                _subTextA.text = "";
                _subTextA.enabled = false;
            }

            if (!string.IsNullOrEmpty(subTextB))
            {
                _subTextB.enabled = true;
                _subTextB.color = TextNormalColor;
                _subTextB.text = subTextB;
            }
            else
            {
                _subTextB.text = "";
                _subTextB.enabled = false;
            }

            // Images are set through overrideSprite, which replaces the displayed sprite without
            // touching the Image's own sprite; with no sprite the image is only disabled.
            if (spriteA)
            {
                _itemImageA.enabled = true;
                _itemImageA.overrideSprite = spriteA;
            }
            else
            {
                _itemImageA.enabled = false;
            }

            if (spriteB)
            {
                _itemImageB.enabled = true;
                _itemImageB.overrideSprite = spriteB;
            }
            else
            {
                _itemImageB.enabled = false;
            }
        }

        public void SetStateUnselectable()
        {
            // Reuses the current values in the same way as the selectable overload, so the images
            // are hidden here too.
            SetStateUnselectable(_number, _subNumber, _itemText.text, _subTextA.text, _subTextB.text, null, null);
        }

        /// <summary>
        /// 状態を常に選択不可にする
        /// </summary>
        /// <param name="number">項目番号</param>
        /// <param name="subNumber">サブ項目番号</param>
        /// <param name="itemText">項目のテキスト</param>
        /// <param name="subTextA">サブ項目Aのテキスト</param>
        /// <param name="subTextB">サブ項目Bのテキスト</param>
        /// <param name="spriteA">項目画像A</param>
        /// <param name="spriteB">項目画像B</param>
        public void SetStateUnselectable(int number, int subNumber, string itemText, string subTextA = null, string subTextB = null, Sprite spriteA = null, Sprite spriteB = null)
        {
            State = SelectionItemState.Unselectable;

            if (_backgroundImageNormal)
            {
                _backgroundImageNormal.enabled = false;
            }
            if (_backgroundImageUnselectable)
            {
                _backgroundImageUnselectable.enabled = true;
            }

            _number = number;
            _subNumber = subNumber;

            _itemText.enabled = true;
            // Besides the background swap, the only visual difference from the selectable state is
            // this half-transparent color on every shown label.
            _itemText.color = TextNotSelectableColor;
            _itemText.text = itemText;
            if (!string.IsNullOrEmpty(subTextA))
            {
                _subTextA.enabled = true;
                _subTextA.color = TextNotSelectableColor;
                _subTextA.text = subTextA;
            }
            else
            {
                _subTextA.text = "";
                _subTextA.enabled = false;
            }

            if (!string.IsNullOrEmpty(subTextB))
            {
                _subTextB.enabled = true;
                _subTextB.color = TextNotSelectableColor;
                _subTextB.text = subTextB;
            }
            else
            {
                _subTextB.text = "";
                _subTextB.enabled = false;
            }

            if (spriteA)
            {
                _itemImageA.enabled = true;
                _itemImageA.overrideSprite = spriteA;
            }
            else
            {
                _itemImageA.enabled = false;
            }

            if (spriteB)
            {
                _itemImageB.enabled = true;
                _itemImageB.overrideSprite = spriteB;
            }
            else
            {
                _itemImageB.enabled = false;
            }
        }

        /// <summary>
        /// Hides everything but leaves the number, sub-number and texts in place, so a later
        /// no-argument Selectable or Unselectable call shows the old texts again.
        /// </summary>
        public void SetStateEmpty()
        {
            State = SelectionItemState.Empty;

            if (_backgroundImageNormal)
            {
                _backgroundImageNormal.enabled = false;
            }

            if (_backgroundImageUnselectable)
            {
                _backgroundImageUnselectable.enabled = false;
            }

            _itemText.enabled = false;
            _subTextA.enabled = false;
            _subTextB.enabled = false;
            _itemImageA.enabled = false;
            _itemImageB.enabled = false;
        }

        /// <summary>
        /// Only toggles the highlight object, so an Empty or Unselectable item can still be marked.
        /// </summary>
        public void SetSelecting(bool b)
        {
            if (b)
            {
                _SelectingImageGameObject.SetActive(true);
            }
            else
            {
                _SelectingImageGameObject.SetActive(false);
            }
        }
        //-----------------

        /// <summary>
        /// Item情報をコピーする
        /// </summary>
        /// <param name="source">Item情報のコピー元</param>
        /// <param name="destination">Item情報のコピー先</param>
        public static void ItemInfoCopy(SelectionItem source, SelectionItem destination)
        {
            // Copies the number, sub-number, texts and state, but never sprites, so a Selectable
            // or Unselectable destination ends with both images hidden. An Empty source leaves the
            // destination's number and texts as they were and only hides them.
            switch (source.State)
            {
                case SelectionItemState.Selectable:
                    // The static method can read the source's private fields because it is in the
                    // same class; an empty source sub-text hides the destination's label.
                    destination.SetStateSelectable(source._number, source._subNumber, source._itemText.text, source._subTextA.text, source._subTextB.text, null, null);
                    break;
                case SelectionItemState.Unselectable:
                    destination.SetStateUnselectable(source._number, source._subNumber, source._itemText.text, source._subTextA.text, source._subTextB.text, null, null);
                    break;
                case SelectionItemState.Empty:
                    destination.SetStateEmpty();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Restores the values captured in Awake; calling it before Awake has run sets position,
        /// rotation and scale to zero vectors.
        /// </summary>
        public void ResetLocalTransform()
        {
            transform.localPosition = _orgLocalPosition;
            transform.localEulerAngles = _orgLocalEulerAngles;
            transform.localScale = _orgLocalScale;
        }
    }
}
