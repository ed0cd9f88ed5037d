/*
 * Defines the external oscillator model for this device and an empty versioned save record for it.
 * The constructor fixes the instance name, description, register base pointer name, priority and
 * revision, and registers one clock source name. SaveState and LoadState chain to the base class
 * first, then store or fetch a record under this base type's full name that carries no settings.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
		

        #region AppBuilder

        #region Serialization
        #region SaveState
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = new SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

            // The key is the full type name, so LoadState must look up the same string to find
            // this record.
            AddStateObject(typeof(SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, _serializableObject);
        }
        #endregion

        #region LoadState
        protected override void LoadState()
        {
            base.LoadState();
            // The result is not used further; the cast yields null if the key is absent or holds
            // another type.
            SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion
        #endregion

		
        #endregion //AppBuilder



        public SIM3C136_B_GQ_EXTOSC_A_0_v1_0_Base(): base()
        {
            Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("EXTOSC", "EXTOSC0");
        }

    }
}
