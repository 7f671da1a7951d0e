using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RenteRa.WebServices
{
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.wki.it/2009/03/console")]
	public class wkMessageFAX
	{
		private contact behalfField;

		private string customTagField;

		private contact fromField;

		private language langField;

		private bool langFieldSpecified;

		private string loginField;

		private bool mailReceiptField;

		private DateTime sendAfterField;

		private bool sendAfterFieldSpecified;

		private string subjectField;

		private string swLicenseField;

		private string swNameField;

		private contact[] toField;

		private string uuIdField;

		private wkAttachment attachmentField;

		private string faxCoverTextField;

		private string faxCoverTypeField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public contact behalf
		{
			get
			{
				return behalfField;
			}
			set
			{
				behalfField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string customTag
		{
			get
			{
				return customTagField;
			}
			set
			{
				customTagField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public contact from
		{
			get
			{
				return fromField;
			}
			set
			{
				fromField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public language lang
		{
			get
			{
				return langField;
			}
			set
			{
				langField = value;
			}
		}

		[XmlIgnore]
		public bool langSpecified
		{
			get
			{
				return langFieldSpecified;
			}
			set
			{
				langFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string login
		{
			get
			{
				return loginField;
			}
			set
			{
				loginField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool mailReceipt
		{
			get
			{
				return mailReceiptField;
			}
			set
			{
				mailReceiptField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public DateTime sendAfter
		{
			get
			{
				return sendAfterField;
			}
			set
			{
				sendAfterField = value;
			}
		}

		[XmlIgnore]
		public bool sendAfterSpecified
		{
			get
			{
				return sendAfterFieldSpecified;
			}
			set
			{
				sendAfterFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string subject
		{
			get
			{
				return subjectField;
			}
			set
			{
				subjectField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string swLicense
		{
			get
			{
				return swLicenseField;
			}
			set
			{
				swLicenseField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string swName
		{
			get
			{
				return swNameField;
			}
			set
			{
				swNameField = value;
			}
		}

		[XmlElement("to", Form = XmlSchemaForm.Unqualified)]
		public contact[] to
		{
			get
			{
				return toField;
			}
			set
			{
				toField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string uuId
		{
			get
			{
				return uuIdField;
			}
			set
			{
				uuIdField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public wkAttachment attachment
		{
			get
			{
				return attachmentField;
			}
			set
			{
				attachmentField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string faxCoverText
		{
			get
			{
				return faxCoverTextField;
			}
			set
			{
				faxCoverTextField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string faxCoverType
		{
			get
			{
				return faxCoverTypeField;
			}
			set
			{
				faxCoverTypeField = value;
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.wki.it/2009/03/console")]
	public class wkMessageSMS
	{
		private contact behalfField;

		private string customTagField;

		private contact fromField;

		private language langField;

		private bool langFieldSpecified;

		private string loginField;

		private bool mailReceiptField;

		private DateTime sendAfterField;

		private bool sendAfterFieldSpecified;

		private string subjectField;

		private string swLicenseField;

		private string swNameField;

		private contact[] toField;

		private string uuIdField;

		private string senderDescriptionField;

		private string textField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public contact behalf
		{
			get
			{
				return behalfField;
			}
			set
			{
				behalfField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string customTag
		{
			get
			{
				return customTagField;
			}
			set
			{
				customTagField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public contact from
		{
			get
			{
				return fromField;
			}
			set
			{
				fromField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public language lang
		{
			get
			{
				return langField;
			}
			set
			{
				langField = value;
			}
		}

		[XmlIgnore]
		public bool langSpecified
		{
			get
			{
				return langFieldSpecified;
			}
			set
			{
				langFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string login
		{
			get
			{
				return loginField;
			}
			set
			{
				loginField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool mailReceipt
		{
			get
			{
				return mailReceiptField;
			}
			set
			{
				mailReceiptField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public DateTime sendAfter
		{
			get
			{
				return sendAfterField;
			}
			set
			{
				sendAfterField = value;
			}
		}

		[XmlIgnore]
		public bool sendAfterSpecified
		{
			get
			{
				return sendAfterFieldSpecified;
			}
			set
			{
				sendAfterFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string subject
		{
			get
			{
				return subjectField;
			}
			set
			{
				subjectField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string swLicense
		{
			get
			{
				return swLicenseField;
			}
			set
			{
				swLicenseField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string swName
		{
			get
			{
				return swNameField;
			}
			set
			{
				swNameField = value;
			}
		}

		[XmlElement("to", Form = XmlSchemaForm.Unqualified)]
		public contact[] to
		{
			get
			{
				return toField;
			}
			set
			{
				toField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string uuId
		{
			get
			{
				return uuIdField;
			}
			set
			{
				uuIdField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string senderDescription
		{
			get
			{
				return senderDescriptionField;
			}
			set
			{
				senderDescriptionField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string text
		{
			get
			{
				return textField;
			}
			set
			{
				textField = value;
			}
		}

		public void AddContact(contact c)
		{
			System.Collections.Generic.List<contact> list = new System.Collections.Generic.List<contact>();
			if (to != null)
			{
				list.AddRange(to);
			}
			list.Add(c);
			to = list.ToArray();
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.wki.it/2009/03/console")]
	public class reportingResult
	{
		private byte[] resultField;

		private reportingStatus statusField;

		private bool statusFieldSpecified;

		private reportingResultType tipoRisultatoField;

		private bool tipoRisultatoFieldSpecified;

		private string uuIdField;

		[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] result
		{
			get
			{
				return resultField;
			}
			set
			{
				resultField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public reportingStatus status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
			}
		}

		[XmlIgnore]
		public bool statusSpecified
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
				statusFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public reportingResultType tipoRisultato
		{
			get
			{
				return tipoRisultatoField;
			}
			set
			{
				tipoRisultatoField = value;
			}
		}

		[XmlIgnore]
		public bool tipoRisultatoSpecified
		{
			get
			{
				return tipoRisultatoFieldSpecified;
			}
			set
			{
				tipoRisultatoFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string uuId
		{
			get
			{
				return uuIdField;
			}
			set
			{
				uuIdField = value;
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.wki.it/2009/03/console")]
	public class contactWsError
	{
		private string errorCodeField;

		private string errorDescriptionField;

		private string wkContactCodingField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string errorDescription
		{
			get
			{
				return errorDescriptionField;
			}
			set
			{
				errorDescriptionField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string wkContactCoding
		{
			get
			{
				return wkContactCodingField;
			}
			set
			{
				wkContactCodingField = value;
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.wki.it/2009/03/console")]
	public class statement
	{
		private DateTime accountDateField;

		private bool accountDateFieldSpecified;

		private string accountTypeField;

		private float amountField;

		private bool amountFieldSpecified;

		private string amountTypeField;

		private string noteField;

		private string receiverField;

		private string senderField;

		private string serviceTypeField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public DateTime accountDate
		{
			get
			{
				return accountDateField;
			}
			set
			{
				accountDateField = value;
			}
		}

		[XmlIgnore]
		public bool accountDateSpecified
		{
			get
			{
				return accountDateFieldSpecified;
			}
			set
			{
				accountDateFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string accountType
		{
			get
			{
				return accountTypeField;
			}
			set
			{
				accountTypeField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public float amount
		{
			get
			{
				return amountField;
			}
			set
			{
				amountField = value;
			}
		}

		[XmlIgnore]
		public bool amountSpecified
		{
			get
			{
				return amountFieldSpecified;
			}
			set
			{
				amountFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string amountType
		{
			get
			{
				return amountTypeField;
			}
			set
			{
				amountTypeField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string note
		{
			get
			{
				return noteField;
			}
			set
			{
				noteField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string receiver
		{
			get
			{
				return receiverField;
			}
			set
			{
				receiverField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sender
		{
			get
			{
				return senderField;
			}
			set
			{
				senderField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string serviceType
		{
			get
			{
				return serviceTypeField;
			}
			set
			{
				serviceTypeField = value;
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.wki.it/2009/03/console")]
	public class messageReceiverDeliveryStatus
	{
		private string errorCodeField;

		private float priceField;

		private string receiptField;

		private status statusField;

		private bool statusFieldSpecified;

		private DateTime statusDateField;

		private bool statusDateFieldSpecified;

		private string toField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public float price
		{
			get
			{
				return priceField;
			}
			set
			{
				priceField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string receipt
		{
			get
			{
				return receiptField;
			}
			set
			{
				receiptField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public status status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
			}
		}

		[XmlIgnore]
		public bool statusSpecified
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
				statusFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public DateTime statusDate
		{
			get
			{
				return statusDateField;
			}
			set
			{
				statusDateField = value;
			}
		}

		[XmlIgnore]
		public bool statusDateSpecified
		{
			get
			{
				return statusDateFieldSpecified;
			}
			set
			{
				statusDateFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string to
		{
			get
			{
				return toField;
			}
			set
			{
				toField = value;
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.wki.it/2009/03/console")]
	public class messageDeliveryStatus
	{
		private float priceField;

		private messageReceiverDeliveryStatus[] receiversField;

		private status statusField;

		private bool statusFieldSpecified;

		private string uuIdField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public float price
		{
			get
			{
				return priceField;
			}
			set
			{
				priceField = value;
			}
		}

		[XmlElement("receivers", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
		public messageReceiverDeliveryStatus[] receivers
		{
			get
			{
				return receiversField;
			}
			set
			{
				receiversField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public status status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
			}
		}

		[XmlIgnore]
		public bool statusSpecified
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
				statusFieldSpecified = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string uuId
		{
			get
			{
				return uuIdField;
			}
			set
			{
				uuIdField = value;
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class requestTransactionCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public string Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)results[0];
			}
		}

		internal requestTransactionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class checkDeliveryStatusCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public messageDeliveryStatus[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (messageDeliveryStatus[])results[0];
			}
		}

		internal checkDeliveryStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getCouponStatementsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public statement[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (statement[])results[0];
			}
		}

		internal getCouponStatementsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class importAddressBookCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public contactWsError[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (contactWsError[])results[0];
			}
		}

		internal importAddressBookCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class removeAddressBookContactsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public contactWsError[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (contactWsError[])results[0];
			}
		}

		internal removeAddressBookContactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class checkReportingDemandCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public reportingResult Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (reportingResult)results[0];
			}
		}

		internal checkReportingDemandCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getCouponInfoCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public couponInfo Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (couponInfo)results[0];
			}
		}

		internal getCouponInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}
