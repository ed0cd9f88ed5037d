using System;
using System.Text.RegularExpressions;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// This class defines a position on the port banks available to the device.
    /// The position is expressed in terms of (1) the port bank the pin resides on and
    /// (2) the index of the bit within the port bank, starting with the least significant bit.
    /// </summary>
	public class PinPosition : IComparable, IEquatable<PinPosition>
    {
        #region Public Static Methods
        /// <summary>
        /// Returns null, instead of throwing, when the text does not match or a number does not fit
        /// in a uint.
        /// </summary>
        public static PinPosition Parse (string positionString)
        {
            PinPosition toReturn = null;
            
            // Ex. PB0.5, PB1.6
            Match match = Regex.Match(positionString, @"^PB(\d+).(\d+)$", RegexOptions.IgnoreCase);

            // The pattern has two capture groups, so a successful match always has three groups,
            // group 0 being the whole match.
            if (match.Success && match.Groups.Count == 3)
            {
                try
                {
                    toReturn = new PinPosition
                        {
                            PortIndex = uint.Parse(match.Groups[1].Value),
                            PinIndex = uint.Parse(match.Groups[2].Value)
                        };
                }
                catch
                {
                    // This is reached when a digit run overflows uint, for example
                    // "PB99999999999.1". The failure is only logged and null is returned.
                    Console.WriteLine(string.Format("Unable to create PinPosition from string: \"{0}\"", positionString));
                }
            }              

            return toReturn;
        }
        #endregion Public Static Methods

        #region Constructors

		public PinPosition ()
		{
		}
		
		public PinPosition (uint portIndex, uint pinIndex)
		{
		    this.PortIndex = portIndex;
			this.PinIndex = pinIndex;		
		}
		
		#endregion Constructors
		
		#region Properties
		
		/// <summary>
        /// Sets and retrieves the index of the port bank on which the pin is located.
		/// </summary>
        public uint PortIndex { get; set; }
				
		/// <summary>
        /// Sets and retrieves the bit index of the pin within its port bank.
		/// </summary>
		/// <remarks>
        /// This is counted from 0 for the least significant bit.
		/// </remarks>
        public uint PinIndex { get; set; }
		
		#endregion Properties
		
		#region Methods
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="ApplicationBuilder.Model.PinPosition"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="ApplicationBuilder.Model.PinPosition"/>.
		/// </returns>
		public override string ToString ()
		{
			// This produces the same "PB<port>.<pin>" form that Parse reads, for example port 1
			// and pin 6 give "PB1.6".
			return "PB" + PortIndex.ToString() + "." + PinIndex.ToString();
		}

        /// <summary>
        /// Returns a <see cref="System.Boolean"/> that indicates whether the pin is in
        /// the given <paramref name="range"/>.
        /// </summary>
        /// <param name="range">The range to test.</param>
        /// <returns>True if the pin is in the range; false otherwise.</returns>
        public bool IsInRange(PinRange range)
        {
            // Both ends of the range are inclusive. The order is by port first and then by pin, so
            // a range from PB0.5 to PB1.2 includes PB0.7.
            if (this.CompareTo(range.MinPosition) == -1 || this.CompareTo(range.MaxPosition) == 1)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Performs a comparison between this instance and position based firstly on
        /// their respective <see cref="PortIndex"/> properties and if that is equal then
        /// based on their <see cref="PinIndex"/> properties.
        /// </summary>
        /// <param name="position">The <see cref="PinPosition"/> to compare to this instance.</param>
        /// <returns>
        /// -1 if this instance is considered to preceed the parameter, 0 if
        /// they are equal or 1 if this instance follows the parameter.
        /// </returns>
        public int CompareTo(PinPosition position)
        {
            if (this.PortIndex < position.PortIndex)
            {
                return -1;
            }

            if (this.PortIndex > position.PortIndex)
            {
                return 1;
            }

            if (this.PinIndex < position.PinIndex)
            {
                return -1;
            }

            if (this.PinIndex > position.PinIndex)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Performs a comparison between this instance and obj.
        /// </summary>
        /// <param name="obj">The <see cref="Object"/> to compare to this instance.</param>
        /// <returns>
        /// -1 if this instance is considered to preceed the parameter, 0 if
        /// they are equal or 1 if this instance follows the parameter.
        /// </returns>
        public int CompareTo(object obj)
        {
            // A null argument sorts before any position, as the IComparable convention requires.
            if (obj == null) 
            {
                return 1;
            }

            PinPosition otherPos = obj as PinPosition;
            if (otherPos != null)
            {
                int result = this.PortIndex.CompareTo(otherPos.PortIndex);

                if (result == 0)
                {
                    return this.PinIndex.CompareTo(otherPos.PinIndex);
                }
                else
                {
                    return result;
                }
            }
            else
            {
                // Comparing against any other type is treated as a caller error and throws.
                throw new ArgumentException("Object is not a PinPosition");
            }
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="other">Instance to compare this instance to.</param>
        /// <returns>
        /// True if the specified <paramref name="other"/> is equal the this instance;
        /// otherwise false.
        /// </returns>
        public bool Equals(PinPosition other)
        {
            if (other == null)
            {
                return false;
            }

            // Two positions are equal when both indexes match. The == operator is not overloaded,
            // so it still compares references.
            return this.PortIndex == other.PortIndex && this.PinIndex == other.PinIndex;
        }

        /// <summary>
        /// Serves as a hash function for a particular pin position type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="ApplicationBuilder.Model.PinPosition"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The XOR means swapped indexes collide, for example (1,2) and (2,1) both hash to 3.
            // This is allowed, because equal positions still produce equal hashes.
            return (this.PortIndex ^ this.PinIndex).GetHashCode();
        }

        #endregion Methods        
    }
}
