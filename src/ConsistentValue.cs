/*
 * A named value with fixed metadata. Its setter stores the new value and then raises ActionEvent.
 * Equality and hashing go by Name alone, compared ordinally.
 */
namespace torneTec.HostCoreServer
{
    using System;
    using torneTec.HostCoreServer.DataModelActions;

    internal class ConsistentValue : IConsistentValue, IWorkingValue
    {
        private object currentValue;

        public ConsistentValue(string name, string description, bool isWritable, bool isPersistent, bool isMonitored, object value)
        {
            Name = name;
            Description = description;
            IsWritable = isWritable;
            IsPersistent = isPersistent;
            IsMonitored = isMonitored;
            currentValue = value;
        }

        public event EventHandler<ActionEventArgs> ActionEvent;

        public string Name { get; }

        public string Description { get; }

        public bool IsWritable { get; }

        public bool IsPersistent { get; }

        public bool IsMonitored { get; }

        public ConsistentNode Root { get; set; }

        /// <summary>
        /// Every set raises ActionEvent, even when the value is unchanged, and handlers already see
        /// the new value.
        /// </summary>
        public object Value
        {
            get
            {
                return currentValue;
            }
            set
            {
                currentValue = value;
                ActionEvent?.Invoke(this, new ActionEventArgs());
            }
        }

        /// <summary>
        /// Instances with the same Name are equal whatever their value or flags, so a node's
        /// Contains matches by name.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ConsistentValue;
            return other != null && string.Equals(Name, other.Name, StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // A null Name hashes to 0, consistent with Equals treating two null names as equal.
            return Name == null ? 0 : Name.GetHashCode(StringComparison.Ordinal);
        }
    }
}
