namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System.Linq;
    using System.ComponentModel.Composition;
    using System.ComponentModel;
    using System.Xml.XPath;
    using System.Windows.Controls;

    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    using DeviceModels.v1_1_2.Common.Clocks;

    #region Base Class
    /// <summary>
    /// This is the base class for the SIM3U164_B_GM_USB_A_0 model.
    /// </summary>
    public abstract class SIM3U164_B_GM_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
    {
        /// <summary>
        /// The base construtor, which sets all the default values from the Device_Info.xml file, and sets up additional configuration information.
        /// </summary>
        public SIM3U164_B_GM_USB_A_0_v1_1_2_Base()
        {
            // These strings are fixed per chip; the clock source name passed below ties this model
            // to the USB0 entry of the clock tree.
            this.Name = "USB0";
            this.Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";
            this.SetClockSourceName("USB", "USB0");
        }

        /// <summary>
        /// Save state is used to save off the current state.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so this object's entry is added alongside, under its
            // own type-name key.
            base.SaveState();
            // The state object carries only its name and version, so a saved file records that
            // this level existed without storing settings.
            SIM3U164_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U164_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U164_B_GM_USB_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Load state is used to reload the save state.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first, before any settings of this level are read.
            base.LoadState();
            SIM3U164_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_USB_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1;
            // A file saved without this level's entry leaves the model at its constructor
            // defaults.
            if (state == null)
            {
                return;
            }
        }
    }
    #endregion /// End of Base Class
}
