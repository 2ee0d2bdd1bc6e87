namespace AlnoNo.GALVAZO.Agent.Constants;

// The API's picklist ids that registration sets on the new contact and opportunity.

public enum RecordTypeId { Agent = 1, Client = 2 }

public enum EnrollmentStatusId { ThankYouCompleted = 1 }

public enum PhoneTypeId { Mobile = 1 }

/// <summary>1 is an agent's active status, the one the agent search asks for.</summary>
public enum ContactStatusId { Active = 1, Inactive = 2, New = 3 }

public enum RegistrationSourceId { Self = 1 }

public enum OpportunityRecordTypeId { Lead = 1, Appointment = 2 }

public enum TransactionPhaseId { NewLead = 1, Appt = 2 }

public enum OpportunityStatusId { Open = 1 }
