/*
 * Repair order numbering options behind IRepairOrderSettings, each property forwarding to a
 * private Properties instance created with the object. Every flag defaults to true and the next
 * number to an empty string, so a fresh object reports all four options as enabled until a caller
 * changes them.
 */
using System;

namespace ApplicationIntegration.RepairOrders
{
    public class RepairOrderSettings : IRepairOrderSettings
    {
        private Properties Property = new Properties();
        private class Properties
        {
            /// <summary>
            /// Kept as a string, so the next number is whatever text the host stores; this class
            /// never increments it.
            /// </summary>
            public string NextRepairOrderNumber = String.Empty;
            public bool RequireRepairOrderNumber = true;
            public bool AllowUserToOverwriteRepairOrder = true;
            public bool AutomaticallyAssignRepairOrderNumber = true;
            public bool PromptForRepairOrderNumber = true;
        }

        /// <summary>
        /// The flags are independent; nothing here stops AutomaticallyAssignRepairOrderNumber and
        /// PromptForRepairOrderNumber from both being true.
        /// </summary>
        public bool AutomaticallyAssignRepairOrderNumber
        {
            get
            {
                return Property.AutomaticallyAssignRepairOrderNumber;
            }
            set
            {
                Property.AutomaticallyAssignRepairOrderNumber = value;
            }
        }

        public string NextRepairOrderNumber
        {
            get
            {
                return Property.NextRepairOrderNumber;
            }
            set
            {
                Property.NextRepairOrderNumber = value;
            }
        }

        public bool RequireRepairOrderNumber
        {
            get
            {
                return Property.RequireRepairOrderNumber;
            }
            set
            {
                Property.RequireRepairOrderNumber = value;
            }
        }

        public bool AllowUserToOverwriteRepairOrder
        { 
            get
            {
                return Property.AllowUserToOverwriteRepairOrder;
            }
            set
            {
                Property.AllowUserToOverwriteRepairOrder = value;
            }
        }

        public bool PromptForRepairOrderNumber
        { 
            get
            {
                return Property.PromptForRepairOrderNumber;
            }
            set
            {
                Property.PromptForRepairOrderNumber = value;
            }
        }


    }
}
