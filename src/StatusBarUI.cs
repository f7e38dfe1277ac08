/*
 * Draws one status bar made of a state label, a fill image and a value readout, all set together
 * by UpdateStatusBar from values the caller supplies.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;

    [System.Serializable]
    public partial class StatusBarUI : MonoBehaviour
    {
        public Image statusBarIcon;

    
        public Text statusBarStateText;

    
        public Image statusBarImage;

    
        public Text statusBarValueText;

    
        /// <summary>
        /// percent is on a 0 to 100 scale, so 40 fills the bar to 0.4. The readout joins the
        /// current value, a separator, the max value and the percent formatted with the game's
        /// format string.
        /// </summary>
        public virtual void UpdateStatusBar(string stateText, float currentValue, float maxValue, float percent, Color colour)
        {
            statusBarStateText.text = stateText;
            statusBarStateText.color = colour;
            statusBarImage.color = colour;
            statusBarImage.fillAmount = percent / 100f;
            statusBarValueText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(currentValue.ToString(), GameStrings.ValueSeparator()), maxValue.ToString()), GameStrings.PercentPrefix()), percent.ToString(GameStrings.PercentFormat())), GameStrings.PercentSuffix());
        }

    }
