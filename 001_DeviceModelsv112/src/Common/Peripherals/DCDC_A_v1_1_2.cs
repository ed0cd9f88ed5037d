/*
 * Adds DC-DC checks and generated init code on top of the generated DCDC base. Validate warns when
 * the converter is enabled but LCD0 is available and not in the mode, or when LCD0 is present with
 * its DC-DC bias output off. GeneratePropertyInitSource appends polling for "DCDC Valid" and then
 * "DCDC Ready".
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Utilities;
using System.Linq;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
 public abstract class DCDC_A_v1_1_2 : DCDC_A_v1_1_2_Base
  {
  public override void Validate()
   {
   base.Validate();
   if (this.Control_DC_DC_Converter_Enable)
    {
    var lcd = (LCD_A_v1_1_2)Mode.GetInstantiatedPeripheral("LCD0");
    if (lcd == null)
     {
     var lcdAvail = Mode.AvailablePeripherals.FirstOrDefault(p => p.Info.TypeName == "LCD0");
     if (lcdAvail != null)
      {
      ((IAppBuilderObject)Mode).AddPropertyNotification("InstantiatedPeripherals", "LCD0 should be included in mode and DC-DC Bias Output enabled when DC-DC is enabled.", NotificationLevel.Warning);
      }
     }
    if (lcd != null && !lcd.DC_DC_Control_DC_DC_Bias_Output_Enable)
     {
     lcd.AddPropertyNotification("DC_DC_Control_DC_DC_Bias_Output_Enable", "DC-DC Bias Output should be enabled when DC-DC is enabled.", NotificationLevel.Warning);
     }
    }
   }

  protected override string GeneratePropertyInitSource(IPeripheral from, uint indentLevel)
   {
   var ps = base.GeneratePropertyInitSource(from, indentLevel);
   // Polling is appended only when the base produced some init text, so a peripheral with nothing
   // to initialise emits no wait loop.
   if (!string.IsNullOrWhiteSpace(ps))
    {
    ps += "\n" + SiLabsUtilities.Indent((int)(indentLevel * Project.IndentSpaces)) +  "// Block until DC/DC is stable\n"
     + GeneratePollingCode(BasePtrAddress, indentLevel, "DCDC Valid")
     + GeneratePollingCode(BasePtrAddress, indentLevel, "DCDC Ready");
    }
   return ps;
   }

  }
 }
