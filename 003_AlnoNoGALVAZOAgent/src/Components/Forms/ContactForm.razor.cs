/*
 * Renders a contact form in code, posts the filled-in model as JSON to a webhook URL read from
 * configuration, and replaces the form with a thank-you message once the post succeeds.
 * OnInitialized first tags the model with a source and agent taken from the Agent parameter.
 * BuildRenderTree wraps BuildFormContent in an EditForm whose valid submit runs FormSubmitted. The
 * fields are laid out by AddHiddenField and AddFloatingField, and both bind an input to a model
 * property through AddBinding. The Submitted flag decides which of the two views is rendered.
 */
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Configuration;
using System.Linq.Expressions;
using System.Net.Http.Json;
using System.Text.Json;

namespace AlnoNo.GALVAZO.Agent.Components.Forms;
public class ContactForm : ComponentBase
{
    [Parameter]
    public GetAgentMasterForPublicViewDto? Agent { get; set; }
    /// <summary>
    /// Set only after a successful post, and nothing in this component resets it, so the form does
    /// not come back.
    /// </summary>
    private bool Submitted { get; set; } = false;
    [Inject]
    private IDataTransferService DataTransferService { get; set; } = default!;
    [Inject]
    private NavigationManager NavigationManager { get; set; } = default!;
    [Inject]
    private IConfiguration Configuration { get; set; } = default!;
    /// <summary>
    /// Every input binds to this object, and it is also what gets serialized as the request body.
    /// </summary>
    public Models.ContactFormModel ContactFormModel { get; set; } = new Models.ContactFormModel();
    protected override void OnInitialized()
    {
        ContactFormModel.Source = Agent is null ? "corporate" : "agent";
        // The corporate form sends an empty string, an agent's form the agent's e-mail.
        ContactFormModel.Agent = Agent is null ? "" : Agent.Email;
    }
    private async Task FormSubmitted(EditContext editContext)
    {
        // A new client is created and disposed for each submission.
        using var req = new HttpClient();
        HttpResponseMessage? results = await req.PostAsJsonAsync(Configuration["ContactWebhookUrl"], ContactFormModel);

        // On a non-success status nothing changes, so the form stays filled in and no message is
        // shown.
        if (results.IsSuccessStatusCode)
        {
            Submitted = true;
            // Re-renders so that BuildRenderTree takes the thank-you branch.
            StateHasChanged();
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        if (Submitted)
        {
            builder.AddMarkupContent(0, "<div class=\"pb-3\"><h1>Thank you!</h1>\n        <h2>Someone will be in contact shortly!</h2></div>");
            return;
        }

        builder.OpenComponent<EditForm>(1);
        builder.AddComponentParameter(2, "Model", ContactFormModel);
        // EditForm calls this only after validation passes, so FormSubmitted always receives a
        // model that has passed validation.
        builder.AddComponentParameter(3, "OnValidSubmit", EventCallback.Factory.Create<EditContext>(this, FormSubmitted));
        builder.AddComponentParameter(4, "class", "row pb-3");
        // The EditContext argument is ignored, and every render uses BuildFormContent as the form
        // body.
        builder.AddComponentParameter(5, "ChildContent", (RenderFragment<EditContext>)(context => BuildFormContent));
        builder.CloseComponent();
    }

    private void BuildFormContent(RenderTreeBuilder builder)
    {
        // Connects the model's data-annotation attributes to the EditContext, and these are what
        // OnValidSubmit checks.
        builder.OpenComponent<DataAnnotationsValidator>(0);
        builder.CloseComponent();

        AddHiddenField(builder, 1, ContactFormModel.Source, value => ContactFormModel.Source = value, () => ContactFormModel.Source);
        AddHiddenField(builder, 2, ContactFormModel.Agent, value => ContactFormModel.Agent = value, () => ContactFormModel.Agent);

        builder.OpenElement(3, "div");
        builder.AddAttribute(4, "class", "col-12 pb-3");
        builder.OpenElement(5, "h1");
        builder.AddAttribute(6, "class", "text-center");
        builder.AddContent(7, "Get in Touch With ");
        // The heading reads "Get in Touch With Me" on an agent's form and "Get in Touch With Us"
        // otherwise.
        builder.AddContent(8, Agent is null ? "Us" : "Me");
        builder.CloseElement();
        builder.CloseElement();

        AddFloatingField<InputText>(builder, 9, "col-md-6 pb-3", "firstName", "First Name", "text",
            ContactFormModel.FirstName, value => ContactFormModel.FirstName = value, () => ContactFormModel.FirstName);
        AddFloatingField<InputText>(builder, 10, "col-md-6 pb-3", "lastName", "Last Name", "text",
            ContactFormModel.LastName, value => ContactFormModel.LastName = value, () => ContactFormModel.LastName);
        AddFloatingField<InputText>(builder, 11, "col-md-6 pb-3", "phone", "Phone", "text",
            ContactFormModel.PhoneNumber, value => ContactFormModel.PhoneNumber = value, () => ContactFormModel.PhoneNumber);
        AddFloatingField<InputText>(builder, 12, "col-md-6 pb-3", "email", "Email", "email",
            ContactFormModel.EmailAddress, value => ContactFormModel.EmailAddress = value, () => ContactFormModel.EmailAddress);
        // A null type skips the type parameter, which the textarea does not use.
        AddFloatingField<InputTextArea>(builder, 13, "col-12 pb-3", "message", "Message", null,
            ContactFormModel.Message, value => ContactFormModel.Message = value, () => ContactFormModel.Message);

        builder.AddMarkupContent(14, "<div class=\"col-12 text-center\"><button type=\"submit\" class=\"btn btn-outline-primary\">Submit</button></div>");
    }

    private void AddHiddenField(RenderTreeBuilder builder, int sequence, string? value, Action<string> setter, Expression<Func<string>> expression)
    {
        // The region gives the inner sequence numbers their own scope, so each call can restart at
        // 0 without clashing with the caller's numbers.
        builder.OpenRegion(sequence);
        builder.OpenComponent<InputText>(0);
        builder.AddComponentParameter(1, "type", "hidden");
        AddBinding(builder, 2, value, setter, expression);
        builder.CloseComponent();
        builder.CloseRegion();
    }

    private void AddFloatingField<TInput>(RenderTreeBuilder builder, int sequence, string columnClass, string id, string label, string? type,
        string? value, Action<string> setter, Expression<Func<string>> expression) where TInput : IComponent
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", columnClass);
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "form-floating mb-3");

        builder.OpenComponent<TInput>(4);
        if (type is not null)
        {
            builder.AddComponentParameter(5, "type", type);
        }
        builder.AddComponentParameter(6, "class", "form-control");
        builder.AddComponentParameter(7, "id", id);
        builder.AddComponentParameter(8, "placeholder", label);
        // AddBinding uses three consecutive numbers, here 9, 10 and 11, which is why the next
        // component starts at 12.
        AddBinding(builder, 9, value, setter, expression);
        builder.CloseComponent();

        builder.OpenComponent<ValidationMessage<string>>(12);
        // This is the same expression as the input's ValueExpression, so the message shows errors
        // for exactly that property.
        builder.AddComponentParameter(13, "For", expression);
        builder.CloseComponent();

        // The label comes after the input because Bootstrap's form-floating styling depends on
        // that order, and its for attribute matches the input id.
        builder.AddMarkupContent(14, $"<label for=\"{id}\">{label}</label>");
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    private void AddBinding(RenderTreeBuilder builder, int sequence, string? value, Action<string> setter, Expression<Func<string>> expression)
    {
        // These three parameters together act like Razor's @bind-Value: they supply the value,
        // write edits back through the setter, and identify the property for validation.
        builder.AddComponentParameter(sequence, "Value", value);
        builder.AddComponentParameter(sequence + 1, "ValueChanged", EventCallback.Factory.Create<string>(this, setter));
        builder.AddComponentParameter(sequence + 2, "ValueExpression", expression);
    }
}
