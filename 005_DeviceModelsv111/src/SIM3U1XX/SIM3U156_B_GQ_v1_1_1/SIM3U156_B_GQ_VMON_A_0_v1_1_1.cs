/*
 * Concrete VMON0 model in the Power group. It attaches its PeripheralInfo, shared by the whole
 * type, and then expands the signals registered by the base constructor.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_VMON_A_0_v1_1_1 : SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base
    {
        #region Peripheral Info

        /// <summary>
        /// One static instance for the type, returned unchanged by Info to every caller.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo( "VMON0", "VMON", "Power",  typeof(SIM3U156_B_GQ_VMON_A_0_v1_1_1));

        public static PeripheralInfo Info 
        {
            get { return ( infoStatic ); }
        }
        #endregion
                    
        /// <summary>
        /// Defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }        
        
        public SIM3U156_B_GQ_VMON_A_0_v1_1_1() : base()
        {
            // The base constructor has finished before this runs, so its signals already exist
            // when they are expanded.
            this.PeripheralTypeInfo = Info;

            // Expand signal collections with signals enabled in this class
            this.ExpandBaseSignals();
        }
    }
}
