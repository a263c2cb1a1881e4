using UnityEngine;

namespace TELDAFEN
{
    /// <summary>
    /// Other code polls PlayingFinished; it is only ever set to true, never back to false.
    /// </summary>
    public class PlayerAttackObject : MonoBehaviour
    {
        private bool _playingFinished = false;

        public bool PlayingFinished { get => _playingFinished; private set => _playingFinished = value; }

        // Start is called before the first frame update
        void Start()
        { }

        // Update is called once per frame
        void Update()
        { }

        public void SetPlayingFinished() { _playingFinished = true; }
    }
}
