/*
 * Defines the EXTVREG0 peripheral for the SIM3U144_B_GM device model in two layers. The abstract
 * base fixes the revision and register base name and adds its own empty versioned entry to saved
 * state. The concrete class attaches shared peripheral info in the Power group and expands
 * signals, and the base constructor always runs before the concrete one.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1
{
    public
    abstract 
    class SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
    {
        #region Serialization
        /// <summary>
        /// The inherited save runs first, then a V1 object is registered under this base type's
        /// full name, the same key that LoadState looks up.
        /// </summary>
        protected
        override
        void SaveState()
        {
            base.SaveState();
            var pStateObj = new SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, pStateObj);
        }
        
        protected
        override
        void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or when the stored
            // object is of another type.
            var pStateObj = GetStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructor
        public
        SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
          
            
            BasePtrAddress = "SI32_EXTVREG_0";

        }            
        #endregion
    }

    #region Serialized Object Version1
    [DataContract]
    public
    class SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
    #endregion

    public class SIM3U144_B_GM_EXTVREG_A_0_v1_0_1 : SIM3U144_B_GM_EXTVREG_A_0_v1_0_1_Base
    {
        #region Constructor
        /// <summary>
        /// This info object is created once per type and shared by every instance through Info.
        /// </summary>
        static private ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", @"Power", typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_0_1));
        static public ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Validation

        public
        override
        void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor
        public
        SIM3U144_B_GM_EXTVREG_A_0_v1_0_1()
        {
            //Type
            PeripheralTypeInfo = Info;
            // The base constructor has already run, so Revision and BasePtrAddress are set by the
            // time this call runs, as is PeripheralTypeInfo from the line above.
            ExpandBaseSignals();
            
        }
        #endregion
    }
}
