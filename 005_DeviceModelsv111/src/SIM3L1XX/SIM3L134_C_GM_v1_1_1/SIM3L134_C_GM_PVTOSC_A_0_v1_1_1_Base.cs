/*
 * Specializes the common PVTOSC model for the SIM3L134_C_GM device. Its SaveState and LoadState
 * run the common base's versions first, so the five oscillator settings are saved and restored
 * there. This class then stores, or looks up, a settings-free marker object under its own type
 * name. The constructor adds the device's register base name and an initialization priority.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using System.ComponentModel;
using PropertyTools.Wpf;

using DeviceModels.v1_1_1.Common.Peripherals;


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// Base %Component for <see cref="SIM3L134_C_GM_PVTOSC_A_0_v1_1_1"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> PVTOSC0
    /// </para>
    /// </summary>
    public abstract class SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.PVTOSC_A_v1_1_1
    {
        #region Handling for Serializable Objects
        /// <see cref="ApplicationBuilder.Model.PeripheralBase.SaveState"/>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            

            // The key is this class's full type name, which differs from the common base's key, so
            // both entries coexist in the saved state.
            base.AddStateObject(typeof(SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName, serializableObject);
        }
    
        /// <see cref="ApplicationBuilder.Model.PeripheralBase.LoadState"/>
        protected override void LoadState()
        {
            base.LoadState();
        
            SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName)
                    as SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry ends the load here; a found one carries no settings to restore.
            if (serializableObject == null)
            {
                return;
            }
            

        }  
    
        #endregion
        #region Constructor

        
         public SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base()
        {
            // Runs after the common base constructor, so this Revision assignment is the one that
            // remains; both set "A".
            InitializationPriority = 0;Revision = "A";BasePtrAddress = "SI32_PVTOSC_0";
            
        }
        #endregion
    }
}
