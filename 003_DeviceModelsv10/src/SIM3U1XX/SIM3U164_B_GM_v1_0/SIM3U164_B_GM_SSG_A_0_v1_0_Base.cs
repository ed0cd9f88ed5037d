/*
 * Holds the fixed SSG0 settings: initialization priority, revision, the base pointer name and four
 * external signals that each require open-drain digital I/O. SaveState and LoadState call the
 * parent first, then store or look up a marker record under this type's full name. That record
 * carries no settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public abstract class SIM3U164_B_GM_SSG_A_0_v1_0_Base : SSG_A_v1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1 di = new SIM3U164_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the namespace-qualified type name, and LoadState must look up this same
            // FullName string.
            base.AddStateObject(typeof(SIM3U164_B_GM_SSG_A_0_v1_0_Base).FullName, di);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U164_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1 di = base.GetStateObject(typeof(SIM3U164_B_GM_SSG_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1;
            // The as cast turns a missing record, or one of another type, into null. A found
            // record holds nothing to restore, so the model is unchanged either way.
            if ((di == null))
            {
                return;
            }
        }

        /// <summary>
        ///  Initializes a new instance of the SIM3U164_B_GM_SSG_A_0_v1_0_Base class
        /// </summary>
        public SIM3U164_B_GM_SSG_A_0_v1_0_Base()
        {
            #region //Settings
            InitializationPriority = 0;
            Revision = "A";
            #endregion
            #region //Base Pointer
            BasePtrAddress = "SI32_SSG_0";
            #endregion
            #region //Signal Parameters
            // Each of EX0 to EX3 is owned by this object and requires open-drain digital I/O.
            AddSignal(new Signal(this, "SSG0_EX0"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX1"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX2"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX3"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            #endregion
        }
    }
}
