/*
 * Registers the device's low-power oscillator as a clock source group that declares two source
 * names, one for the oscillator and one for its divided output. The exported concrete class is
 * discovered under this device's type, and the abstract base sets the block identity in its
 * constructor. Saving and loading go through the base class first. After that, this class adds or
 * looks up a settings-free snapshot keyed by the base type's full name, so that entry only marks
 * that this model was saved.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.BaseModels;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.BaseModel;
using SiLabsComponents.SourceGroupInterfaces;
using ApplicationBuilder.Model.Attributes;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.Common.Adcs;
using DeviceModels.v1_1_1.Common.Analog;
using DeviceModels.v1_1_1.Common.Capsenses;
using DeviceModels.v1_1_1.Common.Comparators;
using DeviceModels.v1_1_1.Common.Connectors;
using DeviceModels.v1_1_1.Common.Cryptos;
using DeviceModels.v1_1_1.Common.Dacs;
using DeviceModels.v1_1_1.Common.Energys;
using DeviceModels.v1_1_1.Common.Fans;
using DeviceModels.v1_1_1.Common.Flashs;
using DeviceModels.v1_1_1.Common.Gpios;
using DeviceModels.v1_1_1.Common.I2s;
using DeviceModels.v1_1_1.Common.I2Cs;
using DeviceModels.v1_1_1.Common.Interfaces;
using DeviceModels.v1_1_1.Common.Motors;
using DeviceModels.v1_1_1.Common.Mpu;
using DeviceModels.v1_1_1.Common.Pclink;
using DeviceModels.v1_1_1.Common.Pcas;
using DeviceModels.v1_1_1.Common.Resets;
using DeviceModels.v1_1_1.Common.Mcpwms;
using DeviceModels.v1_1_1.Common.RootDevices;
using DeviceModels.v1_1_1.Common.Sensors;
using DeviceModels.v1_1_1.Common.Spis;
using DeviceModels.v1_1_1.Common.Timers;
using DeviceModels.v1_1_1.Common.Touchscreen;
using DeviceModels.v1_1_1.Common.Uarts;
using DeviceModels.v1_1_1.Common.Usarts;
using DeviceModels.v1_1_1.Common.Users;
using DeviceModels.v1_1_1.Common.Voltages;
using DeviceModels.v1_1_1.Common.Wdts;
using DeviceModels.v1_1_1.Common.Board;
using DeviceModels.v1_1_1.Common.Reference;
using DeviceModels.v1_1_1.Common.RTOS;
using DeviceModels.v1_1_1.Common.Si9x;
using DeviceModels.v1_1_1.Common.Crossbars;
using DeviceModels.v1_1_1.Common.SPWMs;
using DeviceModels.v1_1_1.Common.SPIBs;
using DeviceModels.v1_1_1.Common.DMAXBARs;
using DeviceModels.v1_1_1.Common.USBs;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// Export scoped to this device type. With the NonShared policy, each import receives its own
    /// instance.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L1XX.SIM3L134_C_GM_v1_1_1.SIM3L134_C_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L134_C_GM_LPOSC_A_0_v1_1_1 : SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base
    {
        public SIM3L134_C_GM_LPOSC_A_0_v1_1_1()
        {

        }
    }
    
    public abstract class SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        
        #region Initializer
        
        /// <summary>
        /// Fixes the identity values at construction. The revision string A matches the LPOSC_A
        /// base type this class extends.
        /// </summary>
        public SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base()
        {
            Name = "LPOSC0";
            
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            
            Priority = 0;
            Revision = "A";    
            
            SetClockSourceName("LPOSC", "LPOSC0");
			// A second name pair, so this one model declares both LPOSC0 and LPOSCDIV0.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");


        }
        #endregion

        protected override void SaveState()
        {
            
            // The base state is stored before this class's entry is added.
            base.SaveState();
            SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // Uses typeof of the base class, so this key stays stable for any subclass and matches
            // the lookup in LoadState.
            AddStateObject(typeof(SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }
    
        protected override void LoadState()
        {
            base.LoadState();

            // Returns null if the entry is missing or is not this snapshot type.
            SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                // Early exit. With no settings in the snapshot, reaching the end of the method
                // restores nothing either.
                return;
            }
            
        }
    
        
    }
    
    /// <summary>
    /// Data-contract snapshot whose only members are the fixed identifier and the format number.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        { 
            get
            {
                return "SIM3L134_C_GM_LPOSC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        { 
            get
            {
                // Format number 1. The empty setter below ignores any stored value.
                return 1;
            }
            set
            {
            }
        }
        
    }
}
