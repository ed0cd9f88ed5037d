/*
 * Concrete LOCK0 peripheral, categorized "Other". The constructor chains explicitly to the base,
 * then assigns the static PeripheralInfo and calls ExpandBaseSignals; unlike the IDAC, IVC and LDO
 * classes, Info is declared with new, hiding any inherited member of that name.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_LOCK_A_0_v1_1_1 : SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo( "LOCK0", "LOCK", "Other", typeof(SIM3U166_B_GQ_LOCK_A_0_v1_1_1) );
        
        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
            
        }
        
        public SIM3U166_B_GQ_LOCK_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
