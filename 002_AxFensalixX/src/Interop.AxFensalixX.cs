/*
 * Exposes read-only .NET properties on an AxHost-based Windows Forms wrapper. Each getter forwards
 * to the member of the same name on the ocx object and returns its value unchanged. Every getter
 * first checks ocx for null and, if it is null, throws AxHost.InvalidActiveXStateException with
 * the property name and the PropertyGet kind, so reads only succeed once ocx has been assigned. No
 * getter caches or converts a value, so every read goes back to ocx and reflects what it holds at
 * that moment. The properties fall into prefix groups whose DispId values mostly form contiguous
 * runs, and several groups carry a matching ...Num property; all are hidden from designer
 * serialization and none has a setter.
 */
namespace AxFensalixX
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// Returns the control's AgentAbstract_DSN as an int. DispId 0x1b4 is 436 in decimal and
        /// opens the AgentAbstract run 0x1b4 to 0x1b9, whose members are declared here in a
        /// different order from their ids (Status, written as 440, is 0x1b8). Hidden serialization
        /// keeps the Windows Forms designer from writing the value into generated initialization
        /// code.
        /// </summary>
        [DispId(0x1b4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentAbstract_DSN
        {
            get
            {
                // The null check must come before the member access, because reading through a
                // null ocx would surface as a NullReferenceException instead of the AxHost state
                // error that names the property.
                if (this.ocx == null)
                {
                    // The first argument is a string literal, not derived from the property, so
                    // renaming the property without editing it would leave the exception reporting
                    // the old name. PropertyGet marks the failed access as a read.
                    throw new AxHost.InvalidActiveXStateException("AgentAbstract_DSN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is fetched on each access and not stored, so two reads can differ if
                // the control's state changes between them.
                return this.ocx.AgentAbstract_DSN;
            }
        }

        /// <summary>
        /// Uses the same guard-and-forward shape as AgentAbstract_DSN, for the int AgentAbstract_ID
        /// at DispId 0x1b6 (438).
        /// </summary>
        [DispId(0x1b6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentAbstract_ID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentAbstract_ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentAbstract_ID;
            }
        }

        /// <summary>
        /// The DispId is written in decimal here. 440 equals 0x1b8, which places
        /// AgentAbstract_Status between AgentAbstract_WorkGroupID (0x1b7) and AgentAbstractNum
        /// (0x1b9) in the id sequence. The order of attributes inside the brackets has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(440)]
        public virtual int AgentAbstract_Status
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentAbstract_Status", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentAbstract_Status;
            }
        }

        /// <summary>
        /// AgentAbstract_Type at 0x1b5 (437) fills the slot between DSN and ID. Like its
        /// neighbours, it throws if ocx is null and otherwise returns the control's int unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1b5)]
        public virtual int AgentAbstract_Type
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentAbstract_Type", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentAbstract_Type;
            }
        }

        /// <summary>
        /// Forwards AgentAbstract_WorkGroupID (0x1b7, 439). No range or validity check is applied
        /// to the returned int.
        /// </summary>
        [DispId(0x1b7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentAbstract_WorkGroupID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentAbstract_WorkGroupID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentAbstract_WorkGroupID;
            }
        }

        /// <summary>
        /// AgentAbstractNum at 0x1b9 (441) closes the AgentAbstract run. This getter returns the
        /// int as given and does not tie it to the other AgentAbstract_ reads.
        /// </summary>
        [DispId(0x1b9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentAbstractNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentAbstractNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentAbstractNum;
            }
        }

        /// <summary>
        /// AgentInfoEx_AgentType is at 0x17e (382). The AgentInfoEx group spans 0x17c to 0x17f, and
        /// AgentNum follows at 0x181.
        /// </summary>
        [DispId(0x17e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentInfoEx_AgentType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentInfoEx_AgentType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentInfoEx_AgentType;
            }
        }

        /// <summary>
        /// Forwards AgentInfoEx_PrivateQueueMode (0x17f, 383) as a plain int; the wrapper maps it
        /// to no enum.
        /// </summary>
        [DispId(0x17f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentInfoEx_PrivateQueueMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentInfoEx_PrivateQueueMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentInfoEx_PrivateQueueMode;
            }
        }

        /// <summary>
        /// AgentInfoEx_VdnID at 0x17d (381) is read straight from ocx on every access.
        /// </summary>
        [DispId(0x17d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentInfoEx_VdnID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentInfoEx_VdnID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentInfoEx_VdnID;
            }
        }

        /// <summary>
        /// Decimal 380 is 0x17c, the lowest id in the AgentInfoEx group, even though this property
        /// is declared last among them.
        /// </summary>
        [DispId(380), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentInfoEx_WorkGroupID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentInfoEx_WorkGroupID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentInfoEx_WorkGroupID;
            }
        }

        /// <summary>
        /// AgentNum at 0x181 (385) follows the AgentInfoEx ids and is a plain int read with the
        /// same null guard.
        /// </summary>
        [DispId(0x181), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentNum;
            }
        }

        /// <summary>
        /// AgentSkillEx_IsConfiged (0x19d, 413) is one of two bool properties in the AgentSkillEx
        /// group. Its value is passed through as the control reports it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x19d)]
        public virtual bool AgentSkillEx_IsConfiged
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentSkillEx_IsConfiged", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentSkillEx_IsConfiged;
            }
        }

        /// <summary>
        /// AgentSkillEx_IsSignin at 0x19e (414) is the highest id in the AgentSkillEx group and is
        /// also returned as a bool.
        /// </summary>
        [DispId(0x19e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AgentSkillEx_IsSignin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentSkillEx_IsSignin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentSkillEx_IsSignin;
            }
        }

        /// <summary>
        /// Decimal 412 is 0x19c, so AgentSkillEx_SkillID comes before the two bool flags in the id
        /// sequence.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(412)]
        public virtual int AgentSkillEx_SkillID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentSkillEx_SkillID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentSkillEx_SkillID;
            }
        }

        /// <summary>
        /// AgentSkillExNum at 0x199 (409) sits below the other AgentSkillEx ids, with 0x19a and
        /// 0x19b falling between it and SkillID.
        /// </summary>
        [DispId(0x199), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentSkillExNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AgentSkillExNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AgentSkillExNum;
            }
        }

        /// <summary>
        /// AcdStatus_PilotNo is a string rather than an int and starts the AcdStatus run at 0x1c5
        /// (453). The returned string is not checked for null or empty here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1c5)]
        public virtual string AcdStatus_PilotNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AcdStatus_PilotNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AcdStatus_PilotNo;
            }
        }

        /// <summary>
        /// AcdStatus_QueueSize at 0x1c7 (455) is returned as an int with no conversion.
        /// </summary>
        [DispId(0x1c7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AcdStatus_QueueSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AcdStatus_QueueSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AcdStatus_QueueSize;
            }
        }

        /// <summary>
        /// AcdStatus_QueueTime at 0x1c8 (456) gets no scaling in this wrapper, so the value keeps
        /// whatever unit the control uses.
        /// </summary>
        [DispId(0x1c8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AcdStatus_QueueTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AcdStatus_QueueTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AcdStatus_QueueTime;
            }
        }

        /// <summary>
        /// AcdStatus_DevNo has id 0x1c6 (454), second in its group, but is declared after
        /// QueueTime.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1c6)]
        public virtual int AcdStatus_DevNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AcdStatus_DevNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AcdStatus_DevNo;
            }
        }

        /// <summary>
        /// AcdStatus_EstWaitTime at 0x1ca (458) carries the highest DispId among the properties
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1ca)]
        public virtual int AcdStatus_EstWaitTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AcdStatus_EstWaitTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AcdStatus_EstWaitTime;
            }
        }

        /// <summary>
        /// AcdStatus_LoadFactor at 0x1c9 (457) is returned as an int with no arithmetic applied.
        /// </summary>
        [DispId(0x1c9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AcdStatus_LoadFactor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AcdStatus_LoadFactor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AcdStatus_LoadFactor;
            }
        }

        /// <summary>
        /// CallStatInfo_CallAbandonNums at 0x1a0 (416) is the middle id of the CallStatInfo run
        /// 0x19f to 0x1a1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1a0)]
        public virtual int CallStatInfo_CallAbandonNums
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CallStatInfo_CallAbandonNums", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CallStatInfo_CallAbandonNums;
            }
        }

        /// <summary>
        /// CallStatInfo_CallNums at 0x19f (415) opens that run. The wrapper does not combine it
        /// with CallAbandonNums; each is a separate read from ocx.
        /// </summary>
        [DispId(0x19f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallStatInfo_CallNums
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CallStatInfo_CallNums", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CallStatInfo_CallNums;
            }
        }

        /// <summary>
        /// CallStatInfo_PointNum at 0x1a1 (417) uses the same null guard and direct return.
        /// </summary>
        [DispId(0x1a1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallStatInfo_PointNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CallStatInfo_PointNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CallStatInfo_PointNum;
            }
        }

        /// <summary>
        /// CustomClass_ID at 0x187 (391) is a plain int forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x187)]
        public virtual int CustomClass_ID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomClass_ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomClass_ID;
            }
        }

        /// <summary>
        /// CustomClass_Name at 0x188 (392) is one of the string-typed properties and is returned
        /// without trimming or checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x188)]
        public virtual string CustomClass_Name
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomClass_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomClass_Name;
            }
        }

        /// <summary>
        /// CustomClassNum at 0x184 (388) sits three ids below CustomClass_ID.
        /// </summary>
        [DispId(0x184), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CustomClassNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomClassNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomClassNum;
            }
        }

        /// <summary>
        /// DeviceStatus_CallNum at 0x1c2 (450) is the highest id of the DeviceStatus run, which
        /// starts at 0x1bc.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1c2)]
        public virtual int DeviceStatus_CallNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceStatus_CallNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceStatus_CallNum;
            }
        }

        /// <summary>
        /// DeviceStatus_DevNo at 0x1bd (445) is an int forward.
        /// </summary>
        [DispId(0x1bd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DeviceStatus_DevNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceStatus_DevNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceStatus_DevNo;
            }
        }

        /// <summary>
        /// DeviceStatus_PilotNo at 0x1be (446) is a string, as AcdStatus_PilotNo is, while both
        /// DevNo properties are ints.
        /// </summary>
        [DispId(0x1be), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DeviceStatus_PilotNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceStatus_PilotNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceStatus_PilotNo;
            }
        }

        /// <summary>
        /// DeviceStatus_DevType at 0x1bc (444) is the lowest DeviceStatus id.
        /// </summary>
        [DispId(0x1bc), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DeviceStatus_DevType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceStatus_DevType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceStatus_DevType;
            }
        }

        /// <summary>
        /// DeviceStatus_TransferDevNo at 0x1c1 (449) is read straight from ocx.
        /// </summary>
        [DispId(0x1c1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DeviceStatus_TransferDevNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceStatus_TransferDevNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceStatus_TransferDevNo;
            }
        }

        /// <summary>
        /// Decimal 448 is 0x1c0, which places TransferDevType between TransferType (0x1bf) and
        /// TransferDevNo (0x1c1).
        /// </summary>
        [DispId(448), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DeviceStatus_TransferDevType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceStatus_TransferDevType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceStatus_TransferDevType;
            }
        }

        /// <summary>
        /// DeviceStatus_TransferType at 0x1bf (447) is an int forward with the usual guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1bf)]
        public virtual int DeviceStatus_TransferType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceStatus_TransferType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceStatus_TransferType;
            }
        }

        /// <summary>
        /// The return type is the enum from the FensalixX interop namespace. Changing it would break the
        /// binding to the control's interface.
        /// </summary>
        [DispId(0x1ad), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TPlayVoiceSource IvrStep_PlaySource
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IvrStep_PlaySource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value at DispId 0x1ad (429) is returned as ocx gives it; no mapping or
                // range check happens here.
                return this.ocx.IvrStep_PlaySource;
            }
        }

        /// <summary>
        /// The return type is the enum from the FensalixX interop namespace. Changing it would break the
        /// binding to the control's interface.
        /// </summary>
        [DispId(0x1ae), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TPlayVoiceType IvrStep_PlayType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IvrStep_PlayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // IvrStep_PlayType at DispId 0x1ae (430) is likewise passed through without any
                // mapping.
                return this.ocx.IvrStep_PlayType;
            }
        }

        /// <summary>
        /// Decimal 431 is 0x1af, between IvrStep_PlayType (0x1ae) and IvrStep_UserInfo (0x1b0). The
        /// file name string is returned with no path handling.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(431)]
        public virtual string IvrStep_PlayFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IvrStep_PlayFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IvrStep_PlayFileName;
            }
        }

        /// <summary>
        /// IvrStep_UserInfo at 0x1b0 (432) ends the IvrStep run and is returned as a string.
        /// </summary>
        [DispId(0x1b0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IvrStep_UserInfo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IvrStep_UserInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IvrStep_UserInfo;
            }
        }

        /// <summary>
        /// ServiceTypeNum at 0x1a4 (420) sits four ids below ServiceType_No.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1a4)]
        public virtual int ServiceTypeNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServiceTypeNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServiceTypeNum;
            }
        }

        /// <summary>
        /// ServiceType_No at 0x1a8 (424) is an int forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1a8)]
        public virtual int ServiceType_No
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServiceType_No", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServiceType_No;
            }
        }

        /// <summary>
        /// Decimal 425 is 0x1a9, directly after ServiceType_No.
        /// </summary>
        [DispId(425), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ServiceType_Name
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServiceType_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServiceType_Name;
            }
        }

        /// <summary>
        /// IvrStepNum at 0x1aa (426) comes right after ServiceType_Name in id order, while the
        /// IvrStep_ properties continue from 0x1ac.
        /// </summary>
        [DispId(0x1aa), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IvrStepNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IvrStepNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IvrStepNum;
            }
        }

        /// <summary>
        /// The return type is the enum from the FensalixX interop namespace. Changing it would break the
        /// binding to the control's interface.
        /// </summary>
        [DispId(0x1ac), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TIVRStepType IvrStep_Type
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IvrStep_Type", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // IvrStep_Type at 0x1ac (428) is the lowest IvrStep_ id, and its enum is passed
                // through unchanged.
                return this.ocx.IvrStep_Type;
            }
        }

        /// <summary>
        /// SysStatus_BusyAgent is at 0x190 (400). The SysStatus group spans 0x18b to 0x193.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x190)]
        public virtual int SysStatus_BusyAgent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_BusyAgent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_BusyAgent;
            }
        }

        /// <summary>
        /// SysStatus_CallInQueueNum at 0x18d (397) is an int forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18d)]
        public virtual int SysStatus_CallInQueueNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_CallInQueueNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_CallInQueueNum;
            }
        }

        /// <summary>
        /// SysStatus_CallNum at 0x18c (396) is an int forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18c)]
        public virtual int SysStatus_CallNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_CallNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_CallNum;
            }
        }

        /// <summary>
        /// SysStatus_ConnectNum at 0x193 (403) is the last SysStatus id.
        /// </summary>
        [DispId(0x193), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SysStatus_ConnectNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_ConnectNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_ConnectNum;
            }
        }

        /// <summary>
        /// SysStatus_TotalLoginAgent is at 0x18f (399). It is not checked against BusyAgent or
        /// IdleAgent, which are separate reads from ocx and can be taken at different moments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18f)]
        public virtual int SysStatus_TotalLoginAgent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_TotalLoginAgent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_TotalLoginAgent;
            }
        }

        /// <summary>
        /// SysStatus_TalkingNum at 0x18e (398) is read straight from ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18e)]
        public virtual int SysStatus_TalkingNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_TalkingNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_TalkingNum;
            }
        }

        /// <summary>
        /// SysStatus_IdleAgent at 0x191 (401) is an int forward.
        /// </summary>
        [DispId(0x191), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SysStatus_IdleAgent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_IdleAgent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_IdleAgent;
            }
        }

        /// <summary>
        /// SysStatus_SkillNum at 0x192 (402) is an int forward.
        /// </summary>
        [DispId(0x192), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SysStatus_SkillNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_SkillNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_SkillNum;
            }
        }

        /// <summary>
        /// SysStatus_Version at 0x18b (395) is a string and the lowest SysStatus id.
        /// </summary>
        [DispId(0x18b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SysStatus_Version
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SysStatus_Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SysStatus_Version;
            }
        }

        /// <summary>
        /// SkillInfoEx_ID at 0x194 (404) starts the SkillInfoEx run through 0x198, which directly
        /// follows SysStatus.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x194)]
        public virtual int SkillInfoEx_ID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkillInfoEx_ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkillInfoEx_ID;
            }
        }

        /// <summary>
        /// SkillInfoEx_MediaType at 0x196 (406) is returned as a raw int rather than an enum.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x196)]
        public virtual int SkillInfoEx_MediaType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkillInfoEx_MediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkillInfoEx_MediaType;
            }
        }

        /// <summary>
        /// SkillInfoEx_Name at 0x198 (408) is the only string in the SkillInfoEx group.
        /// </summary>
        [DispId(0x198), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SkillInfoEx_Name
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkillInfoEx_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkillInfoEx_Name;
            }
        }

        /// <summary>
        /// SkillInfoEx_ServiceType at 0x197 (407) is an int forward.
        /// </summary>
        [DispId(0x197), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillInfoEx_ServiceType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkillInfoEx_ServiceType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkillInfoEx_ServiceType;
            }
        }

        /// <summary>
        /// SkillInfoEx_VDNID at 0x195 (405) is an int forward with the same null guard as every
        /// other getter here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x195)]
        public virtual int SkillInfoEx_VDNID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkillInfoEx_VDNID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkillInfoEx_VDNID;
            }
        }
    }
}
