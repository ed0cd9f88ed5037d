/*
 * Concrete USART0 model. Its constructor runs the base constructor, which registers the signals
 * and the interrupt handler. It then assigns a static PeripheralInfo and expands those signals.
 * The single PeripheralInfo instance is shared by every object of this type.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
public class SIM3C166_B_GQ_USART_A_0_v1_0 : SIM3C166_B_GQ_USART_A_0_v1_0_Base
{
    #region Peripheral Info
    
    /// <summary>
    /// Created once per type, so every instance returns the same Info object.
    /// </summary>
    private static PeripheralInfo infoStatic = 
         new PeripheralInfo("USART0", 
                            "USART", 
                            "Communications", 
                            typeof(SIM3C166_B_GQ_USART_A_0_v1_0));

    public static PeripheralInfo Info
    { 
        get
        {
            return infoStatic;
        }
    }
    #endregion

    #region IValidate

    /// <summary>
    /// Adds no checks of its own; only the base validation runs.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
    #endregion

    /// <summary>
    /// The base constructor runs implicitly before this body, so the signals ExpandBaseSignals
    /// works on are already registered.
    /// </summary>
    public SIM3C166_B_GQ_USART_A_0_v1_0()
    {
        //  Setup our peripheral information...
        PeripheralTypeInfo = Info;   
     
        //  Expand our base signals to include additional configurable pins.
        ExpandBaseSignals();        
    }
}
}
