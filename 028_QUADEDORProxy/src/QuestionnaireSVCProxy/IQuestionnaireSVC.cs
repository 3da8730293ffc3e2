/*
 * Defines four serializable data-contract classes (QuestionUsed, Questionnaire,
 * QuestionnaireRelatingQuestion and QuestionnaireQuestionAnswer) that carry questionnaire records
 * between this proxy and a service as XML. Each one derives from BusinessEntityBase and pairs
 * every private backing field, marked OptionalField, with a public property marked DataMember.
 * DataContractSerializer reads and writes through those properties, and BinaryFormatter-style
 * serialization works on the fields. The classes have no methods, no shared state and no
 * references to one another. Any link between records travels only as decimal values, and no
 * setter checks, converts or rejects what it is given.
 */
namespace QUADEDOR.Proxy.QuestionnaireSVCProxy {
    /// <summary>
    /// The Name argument fixes the XML element name, so renaming the C# class leaves the wire
    /// format alone. The Namespace must match the namespace the service uses, or the serializer
    /// will not recognise the elements. DebuggerStepThrough makes the debugger step over these
    /// accessors instead of into them.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionUsed", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QuestionUsed : BusinessEntityBase {
        
        /// <summary>
        /// OptionalField matters only for formatter-based serialization enabled by the Serializable
        /// attribute. A stream that lacks this field still deserializes, and the field keeps its
        /// default. DataContractSerializer ignores this attribute and goes through the DataMember
        /// properties instead.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSysdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionnaireIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginWordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndWordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionnaireDscField;
        
        /// <summary>
        /// DateTime is a non-nullable value type. If the element is absent on deserialization, the
        /// property keeps DateTime.MinValue. Because DataMember leaves EmitDefaultValue at true,
        /// that MinValue is written back out on the next send. A receiver cannot tell "not
        /// supplied" from a real MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSysdate {
            get {
                return this.DSysdateField;
            }
            set {
                this.DSysdateField = value;
            }
        }
        
        /// <summary>
        /// An absent element leaves this at 0m, which is indistinguishable from a supplied zero.
        /// The setter accepts negative or fractional values without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionnaireID {
            get {
                return this.NQuestionnaireIDField;
            }
            set {
                this.NQuestionnaireIDField = value;
            }
        }
        
        /// <summary>
        /// A reference type, so it is null when the element is missing or sent as nil. Callers must
        /// allow for null as well as for an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginWord {
            get {
                return this.VBeginWordField;
            }
            set {
                this.VBeginWordField = value;
            }
        }
        
        /// <summary>
        /// VBeginWord and VEndWord are independent strings. Nothing here requires either one to be
        /// set when the other is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndWord {
            get {
                return this.VEndWordField;
            }
            set {
                this.VEndWordField = value;
            }
        }
        
        /// <summary>
        /// With no Order on any DataMember, the serializer writes base-class members first and then
        /// these members alphabetically: DSysdate, NQuestionnaireID, VBeginWord, VEndWord,
        /// VQuestionnaireDsc. That matches the declaration order, so reordering the source has no
        /// effect on the wire. Renaming a property does change the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionnaireDsc {
            get {
                return this.VQuestionnaireDscField;
            }
            set {
                this.VQuestionnaireDscField = value;
            }
        }
    }
    
    /// <summary>
    /// This is the widest contract in the file. It has five DateTime members, a block of decimal
    /// members, one bool and many strings. Every member is optional on the wire, so a partially
    /// filled message still deserializes, with the missing members left at their type defaults.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Questionnaire", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class Questionnaire : BusinessEntityBase {
        
        /// <summary>
        /// DAudt, DConfirm, DOperateDate, DStopDate and DTStamp all fall back to DateTime.MinValue
        /// when absent. No code here orders them or checks one against another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        /// <summary>
        /// Id is a decimal rather than an integer type, so it round-trips as xs:decimal. It is 0m
        /// whenever the element is missing. Nothing in the class treats 0 specially.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        
        /// <summary>
        /// NCompanyID, like the other decimal members, is stored exactly as set. The class does no
        /// range or existence check on it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        /// <summary>
        /// NPassPoint and NTotalPoint are separate decimals. No code here keeps one at or below the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPassPointField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalPointField;
        
        /// <summary>
        /// The string members that follow each start as null and stay null unless the message
        /// carries a value for them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginWordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndWordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIntentionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShowTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShowTypeDescField;
        
        /// <summary>
        /// Although it shares the V prefix of the string members, this field is a bool. Its XML
        /// value must be an xs:boolean, such as true, false, 1 or 0, and a missing element reads as
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        /// <summary>
        /// As a DateTime, a missing DAudt reads as MinValue and is emitted again as MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        /// <summary>
        /// DStopDate and VStopFlag are set independently. Neither setter updates or checks the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        /// <summary>
        /// The element name is DTStamp with a capital S, the same as in
        /// QuestionnaireRelatingQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <summary>
        /// The alphabetical wire order places Id after the five D-prefixed dates and before NAudt,
        /// because 'I' sorts before 'N'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirm {
            get {
                return this.NConfirmField;
            }
            set {
                this.NConfirmField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPassPoint {
            get {
                return this.NPassPointField;
            }
            set {
                this.NPassPointField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalPoint {
            get {
                return this.NTotalPointField;
            }
            set {
                this.NTotalPointField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        /// <summary>
        /// Questionnaire and QuestionUsed both expose VBeginWord and VEndWord. No code here copies
        /// values between the two classes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginWord {
            get {
                return this.VBeginWordField;
            }
            set {
                this.VBeginWordField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmName {
            get {
                return this.VConfirmNameField;
            }
            set {
                this.VConfirmNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesc {
            get {
                return this.VDescField;
            }
            set {
                this.VDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndWord {
            get {
                return this.VEndWordField;
            }
            set {
                this.VEndWordField = value;
            }
        }
        
        /// <summary>
        /// VFinishState and VFinishStateName are two unrelated strings as far as this class goes.
        /// Setting one leaves the other unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VIntention {
            get {
                return this.VIntentionField;
            }
            set {
                this.VIntentionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// VShowType and VShowTypeDesc are stored independently, and no lookup or validation
        /// connects them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VShowType {
            get {
                return this.VShowTypeField;
            }
            set {
                this.VShowTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VShowTypeDesc {
            get {
                return this.VShowTypeDescField;
            }
            set {
                this.VShowTypeDescField = value;
            }
        }
        
        /// <summary>
        /// Nothing else in the class reads this flag. It is a plain value that the serializer
        /// writes as an xs:boolean.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        /// <summary>
        /// This is the last member alphabetically, so it is written at the end of each
        /// Questionnaire element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
    }

    /// <summary>
    /// Same pattern as the other contracts. Decimal members cover identifiers, sort and balance
    /// values, bools cover the two VMust members, and strings cover descriptions and labels. It
    /// holds only decimal IDs, never a reference to a Questionnaire object.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionnaireRelatingQuestion", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QuestionnaireRelatingQuestion : BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        /// <summary>
        /// Id, NMainID, NQuestionClassID and NQuestionID are all decimals that default to 0m when
        /// missing. The class does not check them against one another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        /// <summary>
        /// NBalance and NClassBalance are independent decimals. No sum or limit is enforced between
        /// them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClassBalanceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionClassIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionIDField;
        
        /// <summary>
        /// NSort is only stored here. Nothing in this class compares or orders instances by it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSortField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassTypeDscField;
        
        /// <summary>
        /// The backing field keeps the VLable spelling, and so does the property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageField;
        
        /// <summary>
        /// Both VMustFill and VMustReason default to false when absent, so an omitted element means
        /// "not required" after deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMustFillField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMustReasonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClassDscField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShowPosField;
        
        /// <summary>
        /// This element is named DTStamp with a capital S. That differs in case from DTstamp on
        /// QuestionnaireQuestionAnswer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <summary>
        /// A missing Id reads as 0m, the same as in the other contracts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClassBalance {
            get {
                return this.NClassBalanceField;
            }
            set {
                this.NClassBalanceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPost {
            get {
                return this.NPostField;
            }
            set {
                this.NPostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionClassID {
            get {
                return this.NQuestionClassIDField;
            }
            set {
                this.NQuestionClassIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionID {
            get {
                return this.NQuestionIDField;
            }
            set {
                this.NQuestionIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSort {
            get {
                return this.NSortField;
            }
            set {
                this.NSortField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassType {
            get {
                return this.VClassTypeField;
            }
            set {
                this.VClassTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassTypeDsc {
            get {
                return this.VClassTypeDscField;
            }
            set {
                this.VClassTypeDscField = value;
            }
        }
        
        /// <summary>
        /// With no Name on the DataMember, the XML element is exactly VLable. Renaming the property
        /// changes the contract the service sees.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLable {
            get {
                return this.VLableField;
            }
            set {
                this.VLableField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessage {
            get {
                return this.VMessageField;
            }
            set {
                this.VMessageField = value;
            }
        }
        
        /// <summary>
        /// A plain bool with no link to VMessage. Setting it does not require a message to be
        /// present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMustFill {
            get {
                return this.VMustFillField;
            }
            set {
                this.VMustFillField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMustReason {
            get {
                return this.VMustReasonField;
            }
            set {
                this.VMustReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClassDsc {
            get {
                return this.VQuestionClassDscField;
            }
            set {
                this.VQuestionClassDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionName {
            get {
                return this.VQuestionNameField;
            }
            set {
                this.VQuestionNameField = value;
            }
        }
        
        /// <summary>
        /// VShowPos is a free string and is stored without any check on its format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VShowPos {
            get {
                return this.VShowPosField;
            }
            set {
                this.VShowPosField = value;
            }
        }
    }
    
    /// <summary>
    /// This contract also derives from BusinessEntityBase and follows the same field and property
    /// pattern. It carries its parent identifiers as decimal NQuestion and NQuestionnaire values
    /// rather than as object references.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionnaireQuestionAnswer", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QuestionnaireQuestionAnswer : BusinessEntityBase {
        
        /// <summary>
        /// The field and property use a lowercase s in DTstamp. XML names are case-sensitive, so
        /// this is a different element name from DTStamp in the other classes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        /// <summary>
        /// NJumpQuestion, like the other decimals here, is stored as given and reads 0m when
        /// absent. Nothing checks that it matches any existing NQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJumpQuestionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPointField;
        
        /// <summary>
        /// NQuesnaireOtherChildID and VQuesnaireOtherChildDsc are set independently. The Quesnaire
        /// spelling is part of both wire names.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuesnaireOtherChildIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionnaireField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSortField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAnswerDscField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOpenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuesnaireOtherChildDscField;
        
        /// <summary>
        /// Alphabetically, DTstamp still sorts first in this class because 'D' precedes 'I' and
        /// 'N'. Its capitalisation has to match the service exactly, or the value is silently left
        /// at MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJumpQuestion {
            get {
                return this.NJumpQuestionField;
            }
            set {
                this.NJumpQuestionField = value;
            }
        }
        
        /// <summary>
        /// NMax and NMin are separate decimals. No code here ensures NMin is not greater than NMax.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        /// <summary>
        /// NPoint is stored exactly as set, and the class does no rounding or range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint {
            get {
                return this.NPointField;
            }
            set {
                this.NPointField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuesnaireOtherChildID {
            get {
                return this.NQuesnaireOtherChildIDField;
            }
            set {
                this.NQuesnaireOtherChildIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestion {
            get {
                return this.NQuestionField;
            }
            set {
                this.NQuestionField = value;
            }
        }
        
        /// <summary>
        /// NQuestionnaire and NQuestion hold decimal identifiers only. A value of 0m is what
        /// deserialization leaves when either element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionnaire {
            get {
                return this.NQuestionnaireField;
            }
            set {
                this.NQuestionnaireField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSort {
            get {
                return this.NSortField;
            }
            set {
                this.NSortField = value;
            }
        }
        
        /// <summary>
        /// NStep and NSort are both decimals with no relation enforced between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStep {
            get {
                return this.NStepField;
            }
            set {
                this.NStepField = value;
            }
        }
        
        /// <summary>
        /// VAnswerDsc is null if the message omits it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAnswerDsc {
            get {
                return this.VAnswerDscField;
            }
            set {
                this.VAnswerDscField = value;
            }
        }
        
        /// <summary>
        /// VOpen is a bool, so it reads as false when absent and must be an xs:boolean value on the
        /// wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOpen {
            get {
                return this.VOpenField;
            }
            set {
                this.VOpenField = value;
            }
        }
        
        /// <summary>
        /// This is the last member in wire order, because VQuesnaireOtherChildDsc sorts after
        /// VAnswerDsc and VOpen alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuesnaireOtherChildDsc {
            get {
                return this.VQuesnaireOtherChildDscField;
            }
            set {
                this.VQuesnaireOtherChildDscField = value;
            }
        }
    }
}
