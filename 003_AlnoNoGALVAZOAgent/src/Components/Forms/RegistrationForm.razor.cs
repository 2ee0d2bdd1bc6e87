/*
 * Gathers a self-registration for the current tenant and sends it as one combined
 * account-and-member request. CheckEmailAddress checks the typed email first: a known contact is
 * sent to the login page, and otherwise the address is copied into RegistrationFormModel and
 * IsEmailValid is set. Dropdown handlers and the two slider handlers fill in the rest of the model
 * and the price bounds. FormSubmitted then builds a nested RegisterInput from them, calls the
 * account service and goes to login on success.
 */
using BlazorBootstrap;
using AlnoNo.GALVAZO.Agent.Constants;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Models;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using Microsoft.AspNetCore.Components;
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Web;

namespace AlnoNo.GALVAZO.Agent.Components.Forms
{
    public partial class RegistrationForm
    {
        /// <summary>
        /// When set, the opportunity is assigned to this agent and recorded as an appointment in
        /// the Appt phase instead of a lead in the NewLead phase.
        /// </summary>
        [Parameter]
        public Guid? AgentId { get; set; }

        [Inject]
        private IDataTransferService DataTransferService { get; set; }

        [Inject]
        private NavigationManager NavigationManager { get; set; }

        private bool IsLoading = false;

        /// <summary>
        /// These three services come from DependencyResolver in the constructor rather than through
        /// Inject, so they are already set when Blazor assigns parameters and injected properties.
        /// </summary>
        protected AlnoNo.ApiClient.IApplicationContext ApplicationContext;
        protected Salesforce.Contact.IContactMastersAppService ContactMastersAppService;
        protected Authorization.Accounts.IAccountAppService AccountAppService;

        public RegistrationFormModel RegistrationFormModel { get; set; } = new RegistrationFormModel();

        //Slider
        private int minValue = 100000;
        /// <summary>
        /// Together with minValue this bounds the price slider, and the defaults give a PriceRange
        /// of "100000-1000000".
        /// </summary>
        private int maxValue = 1000000;
        /// <summary>
        /// Holds the address typed before the check; it reaches RegistrationFormModel.EmailAddress
        /// only when CheckEmailAddress finds no existing contact.
        /// </summary>
        private string EmailAddress { get; set; } = string.Empty;
        private int MinValue
        {
            get => minValue;
            // Each setter ignores a value that would cross the other bound, so direct assignment
            // cannot invert the range; the change handlers order their writes so both bounds can
            // still move.
            set
            {
                if (value <= maxValue)
                {
                    minValue = value;
                }
            }
        }

        private int MaxValue
        {
            get => maxValue;
            set
            {
                if (value >= minValue)
                {
                    maxValue = value;
                }
            }
        }

        /// <summary>
        /// Only CheckEmailAddress writes this, and it only sets it to true.
        /// </summary>
        private bool IsEmailValid { get; set; }

        public RegistrationForm()
        {
            ApplicationContext = DependencyResolver.Resolve<AlnoNo.ApiClient.IApplicationContext>();
            ContactMastersAppService = DependencyResolver.Resolve<Salesforce.Contact.IContactMastersAppService>();
            AccountAppService = DependencyResolver.Resolve<Authorization.Accounts.IAccountAppService>();
        }

        private async Task FormSubmitted()
        {
            // Block the card while loading
            await UserDialogsService.Block("#registerCard");

            // The email serves as both EmailAddress and UserName, and the name, email and phone
            // are copied into the contact record too. BuySellId must hold a value here because
            // .Value is read. The opportunity name adds the UTC date in MM/dd/yyyy form, where '/'
            // becomes the current culture's date separator. PriceRange joins the slider bounds, so
            // 250000 and 400000 give "250000-400000".
            var registerInput = new Authorization.Accounts.Dto.RegisterInput
            {
                Name = RegistrationFormModel.Name,
                Surname = RegistrationFormModel.Surname,
                EmailAddress = RegistrationFormModel.EmailAddress,
                UserName = RegistrationFormModel.EmailAddress,
                Password = RegistrationFormModel.Password,
                CreateMembersDto = new Members.Dtos.CreateMembersDto
                {
                    ContactMaster = new Salesforce.Contact.Dtos.CreateOrEditContactMasterDto
                    {
                        Email = RegistrationFormModel.EmailAddress,
                        FirstName = RegistrationFormModel.Name,
                        LastName = RegistrationFormModel.Surname,
                        MobilePhone = RegistrationFormModel.Phone,
                        RecordTypeId = (short)RecordTypeId.Client,
                        EnrollmentStatusId = (short)EnrollmentStatusId.ThankYouCompleted,
                        PhoneTypeId = (int)PhoneTypeId.Mobile,
                        ContactStatusId = (short)ContactStatusId.New,
                        TenantId = ApplicationContext.CurrentTenant.TenantId
                    },
                    OpportunityMaster = new Salesforce.Opportunity.Dtos.CreateOrEditOpportunityMasterDto
                    {
                        Name = $"{RegistrationFormModel.Name} {RegistrationFormModel.Surname}-{DateTime.UtcNow.ToString("MM/dd/yyyy")}",
                        BuySellId = RegistrationFormModel.BuySellId.Value,
                        PropertyStreet = RegistrationFormModel.PropertyStreet,
                        PropertyCity = RegistrationFormModel.PropertyCity,
                        PropertyState = RegistrationFormModel.PropertyState,
                        PropertyPostalCode = RegistrationFormModel.PropertyPostalCode,
                        PriceRange = MinValue.ToString() + "-" + MaxValue.ToString(),
                        PrequalifiedId = RegistrationFormModel.PrequalifiedId,
                        PrequalifiedAmount = RegistrationFormModel.PrequalifiedAmount,
                        TimeFrameId = RegistrationFormModel.TimeFrameId,
                        RegisteredDate = DateTime.UtcNow,
                        RegistrationSourceId = (int)RegistrationSourceId.Self,
                        RegisteringContactId = Guid.Parse("b7d33744-7111-4a14-a858-db749dea38bc"),
                        CloseDate = new DateTime(2009, 12, 31),
                        AssignedAgentId = AgentId,
                        OpportunityRecordTypeId = AgentId.HasValue ? (int)OpportunityRecordTypeId.Appointment : (int)OpportunityRecordTypeId.Lead,
                        PhaseId = AgentId.HasValue ? (int)TransactionPhaseId.Appt : (int)TransactionPhaseId.NewLead,
                        StatusId = (int)OpportunityStatusId.Open,
                    }
                }
            };

            try
            {
                // Navigation happens only if Register completes without throwing; an exception
                // skips it and propagates once the finally block has unblocked the card.
                await AccountAppService.Register(registerInput);
                NavigationManager.NavigateTo("/Login", false, false);
            }
            finally
            {
                // The card is unblocked whether or not registration succeeds, so after a failure
                // the form can be corrected and submitted again.
                await UserDialogsService.UnBlock("#registerCard");
            }
        }

        private async Task CheckEmailAddress()
        {
            // A non-null id means a contact with this email already exists, so that user is sent
            // to log in instead of registering again.
            var contactId = await ContactMastersAppService.GetContactMasterIdByEmail(EmailAddress);

            if (contactId.HasValue)
            {
                NavigationManager.NavigateTo("/Login", false, false);
                return;
            }

            RegistrationFormModel.EmailAddress = EmailAddress;
            IsEmailValid = true;
            // Re-renders so the markup picks up IsEmailValid and the copied address.
            StateHasChanged();
        }

        private void OnMinValueChanged(ChangeEventArgs e)
        {
            // Input that does not parse as an int is ignored and leaves both bounds unchanged.
            if (int.TryParse(e.Value.ToString(), out int newValue))
            {
                // MaxValue is raised first so that the MinValue setter accepts the new value. With
                // bounds 100000–1000000, a new minimum of 1200000 first sets maxValue to 1200000
                // and then minValue to 1200000. In the reverse order the minimum setter would
                // reject the value.
                if (newValue > maxValue)
                {
                    MaxValue = newValue;
                }
                MinValue = newValue;
            }
        }

        private void OnMaxValueChanged(ChangeEventArgs e)
        {
            if (int.TryParse(e.Value.ToString(), out int newValue))
            {
                // This mirrors the minimum handler. With a minimum of 100000, a new maximum of
                // 50000 first lowers minValue to 50000, so the MaxValue setter accepts it.
                if (newValue < minValue)
                {
                    MinValue = newValue;
                }
                MaxValue = newValue;
            }
        }

        /// <summary>
        /// This handler and the two below store the selected id, which may be null, on the model
        /// and re-render. FormSubmitted needs BuySellId to be non-null by the time it runs.
        /// </summary>
        private void HandleBuySellChange(int? e)
        {
            RegistrationFormModel.BuySellId = e;
            StateHasChanged();
        }

        private void HandleTimeFrameChange(int? e)
        {
            // TimeFrameId is passed straight into the opportunity and may stay null.
            RegistrationFormModel.TimeFrameId = e;
            StateHasChanged();
        }

        private void HandlePreQualChange(int? e)
        {
            // PrequalifiedId goes into the opportunity alongside PrequalifiedAmount from the
            // model.
            RegistrationFormModel.PrequalifiedId = e;
            StateHasChanged();
        }
    }
}
