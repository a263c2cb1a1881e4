/*
 * Declares the phases of an automatic blink cycle (disabled, opened, closing, closed, opening),
 * plus a private enabled flag and one float for each timed phase.
 */
namespace Cysarex
{
    public class VRoidAutoBlinkInfomation
    {
        /// <summary>
        /// まばたき処理の状態
        /// </summary>
        public enum AutoBlinkState
        {
            Disabled,
            Opened,
            Closing,
            Closed,
            Openning
        }

        private bool IsEnabled;

        private float OpendSecond;
        private float ClosingSecond;
        private float ClosedSecond;
        private float OpenningSecond;
    }
}
