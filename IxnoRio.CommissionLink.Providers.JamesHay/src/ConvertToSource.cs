/*
 * Flattens a deserialized provider message into a Source, with a header from the commission
 * statement, intermediary and agency, then one StatementItem for each commission payment in array
 * order. The caller sets SourceFilePath before calling DoIt, because DoIt both requires the path
 * and derives the statement reference from it. DoIt rejects the message before reading any field
 * if any link from the root down to the payment array is null.
 */
using System;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	internal class ConvertToSource
	{
		/// <summary>
		/// The message is held by reference, and nothing is read from it until DoIt runs.
		/// </summary>
		internal ConvertToSource(m_control reponseMessage)
		{
			_message = reponseMessage;
		}

		internal String SourceFilePath
		{
			get { return _sourceFilePath; }
			set { _sourceFilePath = value; }
		}

		internal Source DoIt()
		{
			// The message check runs first, so when both the message and the path are missing, the
			// message error is the one reported.
			if (CheckMessageForNullOrEmpetyXmlTags()) { throw new ApplicationException("There are no Commission details in the provider File"); }
			if (String.IsNullOrEmpty(_sourceFilePath)) { throw new ApplicationException("Source File Path is not Specified."); }
			Source aSource;
			aSource = new Source();
			// The file name, without folder or extension, becomes the reference; for example, a
			// path ending in statement01.xml gives statement01.
			aSource.UniqueOriginalReference = System.IO.Path.GetFileNameWithoutExtension(_sourceFilePath);
			aSource.ProviderName = "James Hay";
			aSource.ReferenceNumber = _message.commission_statement.reference_number;
			aSource.SentDate = _message.commission_statement.sent_date;
			aSource.ProviderSibNumber = _message.commission_statement.product_provider.sib_number;
			aSource.IntermediarySibNumber = _message.commission_statement.intermediary.sib_number;
			aSource.AgencyNumber = _message.commission_statement.intermediary.payment_agency.agency.agency_number;

			// An empty payment array passes the null checks and yields a Source with no items.
			foreach (commission_payment aPayment in _message.commission_statement.intermediary.payment_agency.agency.commission_payment)
			{
				Source.StatementItem aStatementItem;
				aStatementItem = new Source.StatementItem();
				aStatementItem.PaymentRef = aPayment.PaymentRef;
				aStatementItem.Reason = aPayment.payment.reason;

				aStatementItem.Amount = aPayment.payment.amount.amount_value;
				aStatementItem.AmountCurrency = aPayment.payment.amount.currency;
				aStatementItem.TransactionDate = aPayment.payment.transaction_date;
				aStatementItem.SchemeDetails = aPayment.contract.scheme_details;

				aStatementItem.PolicyNumber = aPayment.contract.policy_number;
				aStatementItem.ClientSurname = aPayment.contract.policyholder.personal_client.surname;
				aStatementItem.ClientForename = aPayment.contract.policyholder.personal_client.forenames;
				aStatementItem.CommissionEntitlementType = aPayment.commission_entitlement.type;
				aStatementItem.CommissionEntitlement = aPayment.commission_entitlement.value;
				aSource.Statement.Add(aStatementItem);
			}
			return aSource;
		}

		/// <summary>
		/// Returns true when something is missing, walking the chain from the root and stopping at
		/// the first null; only a complete chain ending in a non-null payment array returns false.
		/// </summary>
		private Boolean CheckMessageForNullOrEmpetyXmlTags()
		{
			Boolean returnValue;
			returnValue = true;

			if (_message == null)
			{ return returnValue; }

			if (_message.commission_statement == null)
			{ return returnValue; }

			if (_message.commission_statement.intermediary == null)
			{ return returnValue; }

			if (_message.commission_statement.intermediary.payment_agency == null)
			{ return returnValue; }

			if (_message.commission_statement.intermediary.payment_agency.agency == null)
			{ return returnValue; }

			if (_message.commission_statement.intermediary.payment_agency.agency.commission_payment == null)
			{ return returnValue; }

			// Reset
			returnValue = false;

			return returnValue;
		}

		private m_control _message;
		private String _sourceFilePath;
	}
}
