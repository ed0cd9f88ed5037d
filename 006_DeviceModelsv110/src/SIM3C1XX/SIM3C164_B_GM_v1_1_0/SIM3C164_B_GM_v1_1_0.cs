using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

/** @file SIM3C164_B_GM_v1_1_0_Datastructures_v1.cs
 *  @brief Configurator device object, defines available peripherals and
 *         creates their models for a device.
 *  @details This file defines the Device and Factory class. The Device is a
 *           definition of the chip, with the peripheral availability, and any
 *           special fixed functionality (fixed routing). The Factory defines
 *           the available devices, and allows the Configurator to create
 *           new versions. \n Configurator version: 1.1.0 \n Class version:
 *           1.0.0 \n This file originally created by Serializer version:
 *           2.2.0 \n Template version: 1.1.0
 */

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
   // SIM3C164_B_GM has no XBAR
   
   // SIM3C164_B_GM has no Fixed Routing

   /**
    * @class SIM3C164_B_GM
    * @brief The model for a specific SIM3C164-B-GM Microcontroller
    */
   public class SIM3C164_B_GM_v1_1_0  : SIM3C164_B_GM_v1_1_0_Base
   {

       /// <summary>Perform validation for all devices</summary>
       public override void Validate ()
       {
           // No checks are added for this chip, so validation is exactly that of the base device.
           base.Validate();
       }
   } //    SIM3C164_B_GM

}
