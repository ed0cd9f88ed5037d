/*
 * Describes where one EMIF signal can be placed: a signal name, a PinPosition, an optional
 * predicate and a minimum address width. CheckCondition passes the instance itself to the
 * predicate, so the rule can read any of these fields.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using System;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;


    public class EmifPinPosition
    {
        public string SignalName { get; set; }
        public PinPosition Position { get; set; }
        public Predicate<EmifPinPosition> Condition { get; set; }
        public int MinAddressWidth { get; set; }

        public EmifPinPosition( string signalName, PinPosition position, Predicate<EmifPinPosition> condition = null, int minAddressWidth = 0 )
        {
            SignalName = signalName;
            Position = position;
            Condition = condition;
            MinAddressWidth = minAddressWidth;
        }

        public bool CheckCondition()
        {
            // A null Condition, which is the constructor default, counts as satisfied, so entries
            // built without a predicate always pass.
            if ( Condition == null )
            {
                return true;
            }

            return Condition( this );
        }
    }
}
