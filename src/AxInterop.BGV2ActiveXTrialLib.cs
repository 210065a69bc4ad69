/*
 * Carries value-change event data, a name string and a double, to handlers matching the delegate
 * declared below.
 */
namespace AxBGV2ActiveXTrialLib
{

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class _BeauGaugeCtrlTrialEvents_ValueChangeEvent
    {
        public string sName;
        public double fValue;

        /// <summary>
        /// Stores both arguments in the public fields unchanged, including a null name.
        /// </summary>
        public _BeauGaugeCtrlTrialEvents_ValueChangeEvent(
                    string sName
            ,        double fValue)
        {
            this.sName = sName;
            this.fValue = fValue;
        }
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate hidden from COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BeauGaugeCtrlTrialEvents_ValueChangeEventHandler(object sender, _BeauGaugeCtrlTrialEvents_ValueChangeEvent e);
}
