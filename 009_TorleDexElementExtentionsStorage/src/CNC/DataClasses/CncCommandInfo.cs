/*
 * Holds one CNC command entry (command, code, dimension from start or end, length and tolerance)
 * as an object whose every property setter stores the new value and then raises PropertyChanged
 * with that property's name, so anything subscribed to the event sees each edit.
 */
using System.ComponentModel;

namespace TorleDex.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {

        /// <summary>
        /// Keeps the field defaults: CommandCode is an empty string and the three doubles are zero.
        /// </summary>
        public CncCommandInfo()
        {

        }

        /// <summary>
        /// Writes the backing fields directly, so no PropertyChanged is raised during construction;
        /// note that commandLength comes before commandTolerance in the parameter order.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance)
        {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;

        }

        CncCommand command;
        public CncCommand Command
        {
            get { return command; }
            set
            {
                command = value;
                // Fires on every assignment, even when the value is unchanged, and does nothing
                // when there are no subscribers.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Command)));
            }
        }
        
        /// <summary>
        /// Starts empty rather than null, but the setter still accepts null.
        /// </summary>
        string commandCode = "";
        public string CommandCode
        {
            get { return commandCode; }
            set
            {
                commandCode = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandCode)));
            }
        }

        double dimensionFromStartEnd;

        public double DimensionFromStartEnd
        {
            get { return dimensionFromStartEnd; }
            set { 
            dimensionFromStartEnd = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DimensionFromStartEnd)));
            }
        }

        double commandTolerance;

        public double CommandTolerance
        {
            get { return commandTolerance; }
            set
            {
                commandTolerance = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandTolerance)));
            }
        }

        double commandLength;
        public double CommandLength
        {
            get { return commandLength; }
            set
            {
                commandLength = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandLength)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
