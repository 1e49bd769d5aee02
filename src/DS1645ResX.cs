namespace torneTec.HostCoreServer
{
    using torneTec.HostCoreServer.HWSystem;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Reflection;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class DS1645ResX
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS1645ResX()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("torneTec.HostCoreServer.DS1645ResX", typeof(DS1645ResX).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string Channel_Desc_1_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Desc_1_Idle", resourceCulture);
            }
        }

        internal static string Channel_Desc_2_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Desc_2_Idle", resourceCulture);
            }
        }

        internal static string Channel_Desc_3_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Desc_3_Idle", resourceCulture);
            }
        }

        internal static string Channel_Desc_4_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Desc_4_Idle", resourceCulture);
            }
        }

        internal static string Channel_Name_1_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Name_1_Idle", resourceCulture);
            }
        }

        internal static string Channel_Name_2_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Name_2_Idle", resourceCulture);
            }
        }

        internal static string Channel_Name_3_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Name_3_Idle", resourceCulture);
            }
        }

        internal static string Channel_Name_4_Idle
        {
            get
            {
                return ResourceManager.GetString("Channel_Name_4_Idle", resourceCulture);
            }
        }

        internal static string ModPinFront_Desc_9_Idle
        {
            get
            {
                return ResourceManager.GetString("ModPinFront_Desc_9_Idle", resourceCulture);
            }
        }

        internal static string ModPinFront_Name_9_Idle
        {
            get
            {
                return ResourceManager.GetString("ModPinFront_Name_9_Idle", resourceCulture);
            }
        }

        internal static string ModSigRear_Desc_1_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Desc_1_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Desc_2_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Desc_2_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Desc_2_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Desc_2_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_Desc_3_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Desc_3_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Desc_3_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Desc_3_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_Desc_4_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Desc_4_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Desc_4_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Desc_4_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_HWT_1_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_HWT_1_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_HWT_2_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_HWT_2_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_HWT_2_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_HWT_2_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_HWT_3_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_HWT_3_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_HWT_3_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_HWT_3_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_HWT_4_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_HWT_4_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_HWT_4_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_HWT_4_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_Name_1_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Name_1_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Name_2_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Name_2_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Name_2_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Name_2_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_Name_3_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Name_3_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Name_3_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Name_3_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRear_Name_4_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Name_4_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRear_Name_4_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRear_Name_4_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Desc_1_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Desc_1_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Desc_2_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Desc_2_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Desc_2_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Desc_2_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Desc_3_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Desc_3_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Desc_3_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Desc_3_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Desc_4_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Desc_4_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Desc_4_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Desc_4_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Name_1_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Name_1_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Name_2_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Name_2_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Name_2_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Name_2_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Name_3_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Name_3_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Name_3_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Name_3_DigOut", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Name_4_DigIn
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Name_4_DigIn", resourceCulture);
            }
        }

        internal static string ModSigRearSU_Name_4_DigOut
        {
            get
            {
                return ResourceManager.GetString("ModSigRearSU_Name_4_DigOut", resourceCulture);
            }
        }

        internal static string PinFront_Desc_1_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_1_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Desc_2_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_2_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Desc_3_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_3_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Desc_4_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_4_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Desc_5_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_5_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Desc_6_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_6_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Desc_7_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_7_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Desc_8_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Desc_8_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_1_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_1_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_2_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_2_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_3_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_3_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_4_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_4_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_5_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_5_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_6_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_6_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_7_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_7_Idle", resourceCulture);
            }
        }

        internal static string PinFront_Name_8_Idle
        {
            get
            {
                return ResourceManager.GetString("PinFront_Name_8_Idle", resourceCulture);
            }
        }

        internal static string SigRear_Desc_1_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_1_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Desc_2_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_2_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Desc_3_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_3_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Desc_4_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_4_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Desc_5_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_5_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Desc_6_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_6_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Desc_7_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_7_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Desc_8_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Desc_8_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_1_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_1_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_2_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_2_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_3_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_3_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_4_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_4_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_5_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_5_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_6_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_6_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_7_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_7_Digital", resourceCulture);
            }
        }

        internal static string SigRear_HWT_8_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_HWT_8_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_1_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_1_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_2_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_2_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_3_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_3_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_4_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_4_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_5_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_5_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_6_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_6_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_7_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_7_Digital", resourceCulture);
            }
        }

        internal static string SigRear_Name_8_Digital
        {
            get
            {
                return ResourceManager.GetString("SigRear_Name_8_Digital", resourceCulture);
            }
        }
    }
}
