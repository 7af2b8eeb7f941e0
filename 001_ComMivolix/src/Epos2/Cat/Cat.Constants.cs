#pragma warning disable 1591

using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']"
	public partial class Cat
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_1']"
		[Register ("PAYMENT_CONDITION_BONUS_1")]
		public const int PaymentConditionBonus1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_2']"
		[Register ("PAYMENT_CONDITION_BONUS_2")]
		public const int PaymentConditionBonus2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_3']"
		[Register ("PAYMENT_CONDITION_BONUS_3")]
		public const int PaymentConditionBonus3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_COMBINATION_1']"
		[Register ("PAYMENT_CONDITION_COMBINATION_1")]
		public const int PaymentConditionCombination1 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_COMBINATION_2']"
		[Register ("PAYMENT_CONDITION_COMBINATION_2")]
		public const int PaymentConditionCombination2 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_DEBIT']"
		[Register ("PAYMENT_CONDITION_DEBIT")]
		public const int PaymentConditionDebit = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_ELECTRONIC_MONEY']"
		[Register ("PAYMENT_CONDITION_ELECTRONIC_MONEY")]
		public const int PaymentConditionElectronicMoney = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_INSTALLMENT_1']"
		[Register ("PAYMENT_CONDITION_INSTALLMENT_1")]
		public const int PaymentConditionInstallment1 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_INSTALLMENT_2']"
		[Register ("PAYMENT_CONDITION_INSTALLMENT_2")]
		public const int PaymentConditionInstallment2 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_LUMP_SUM']"
		[Register ("PAYMENT_CONDITION_LUMP_SUM")]
		public const int PaymentConditionLumpSum = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_OTHER']"
		[Register ("PAYMENT_CONDITION_OTHER")]
		public const int PaymentConditionOther = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_REVOLVING']"
		[Register ("PAYMENT_CONDITION_REVOLVING")]
		public const int PaymentConditionRevolving = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_COMMON']"
		[Register ("SERVICE_COMMON")]
		public const int ServiceCommon = (int) 10;

		/// <summary>
		/// Credit has the value 0, so an uninitialized int service argument selects credit without
		/// any error being raised.
		/// </summary>
		[Register ("SERVICE_CREDIT")]
		public const int ServiceCredit = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_DEBIT']"
		[Register ("SERVICE_DEBIT")]
		public const int ServiceDebit = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_EDY']"
		[Register ("SERVICE_EDY")]
		public const int ServiceEdy = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_ID']"
		[Register ("SERVICE_ID")]
		public const int ServiceId = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_NANACO']"
		[Register ("SERVICE_NANACO")]
		public const int ServiceNanaco = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_POINT']"
		[Register ("SERVICE_POINT")]
		public const int ServicePoint = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_QUICPAY']"
		[Register ("SERVICE_QUICPAY")]
		public const int ServiceQuicpay = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_SUICA']"
		[Register ("SERVICE_SUICA")]
		public const int ServiceSuica = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_UNIONPAY']"
		[Register ("SERVICE_UNIONPAY")]
		public const int ServiceUnionpay = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_WAON']"
		[Register ("SERVICE_WAON")]
		public const int ServiceWaon = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SUE_LOGSTATUS_FULL']"
		[Register ("SUE_LOGSTATUS_FULL")]
		public const int SueLogstatusFull = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SUE_LOGSTATUS_NEARFULL']"
		[Register ("SUE_LOGSTATUS_NEARFULL")]
		public const int SueLogstatusNearfull = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SUE_LOGSTATUS_OK']"
		[Register ("SUE_LOGSTATUS_OK")]
		public const int SueLogstatusOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SUE_POWER_OFF_OFFLINE']"
		[Register ("SUE_POWER_OFF_OFFLINE")]
		public const int SuePowerOffOffline = (int) 2004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='SUE_POWER_ONLINE']"
		[Register ("SUE_POWER_ONLINE")]
		public const int SuePowerOnline = (int) 2001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;
	}
}
