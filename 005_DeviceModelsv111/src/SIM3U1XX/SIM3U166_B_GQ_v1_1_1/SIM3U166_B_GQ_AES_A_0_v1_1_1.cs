namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    using System.ComponentModel.Composition;
    using System.Linq;
    using ApplicationBuilder.Model;
    using Common;
    using Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    /******
        * This is the DEVICE-SPECIFIC sub class.  Here is where any DEVICE-SPECIFIC 
        * customizations can be overridden.
        * 
        * Please note, it is preferred to not have to implement properties in the SUB class.
        * If the base class properties are implemented with enough metadata, can then create a 
        * UIHints to control how it is displayed to the user.  This is the preferred way to add
        * sorting, grouping, and categorizing to a class.  In essence, don't worry how it is displayed
        * to the user within your code... that will be handled with UIHints from the JSON file.
    */    
    /// <summary>
    /// This is the device specifc subclass for the SIM3U166_B_GQ AES_A peripheral v1_1_1.
    /// 
    /// This class provides a place to put custom metadata that might be needed
    /// to control aspects of how the peripheral functions.
    /// 
    /// This class also provides a place to put any code-generation templates,
    /// validation logic, and custom settings that might be required for
    /// the UI to be able to provide drop-downs or other element which require
    /// link between peripherals an/or CodeGenOutput metadata.
    /// </summary>
    public class SIM3U166_B_GQ_AES_A_0_v1_1_1 : SIM3U166_B_GQ_AES_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared descriptor per type, built once and reused by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U166_B_GQ_AES_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; every rule comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        } 
        /// <summary>
        /// Create a new instance of SIM3U166_B_GQ_AES_A_0_v1_1_1 class.
        /// 
        /// </summary>
        public SIM3U166_B_GQ_AES_A_0_v1_1_1()
        {
            // Set before ExpandBaseSignals so that call sees this peripheral's descriptor.
            this.PeripheralTypeInfo = Info;

            // Runs after the base constructors, so the interrupt handlers and base settings
            // already exist.
            ExpandBaseSignals();
        }
    }
}
