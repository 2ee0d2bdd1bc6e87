/*
 * Renders an agent's hero card: a greeting with the first name, a photo built from a fixed media
 * prefix plus the agent's PictureUrl, and a row of phone, text and email icon links. It keeps no
 * state of its own and draws everything from the Agent parameter on each render.
 */
using System.Net.Http.Json;
using Abp.Domain.Repositories;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace AlnoNo.GALVAZO.Agent.Components.Banners;

public class AgentHero : ComponentBase
{
    /// <summary>
    /// FirstName and PictureUrl are read without a null check, so rendering needs a non-null agent.
    /// </summary>
    [Parameter]
    public GetAgentMasterForPublicViewDto Agent { get; set; }

    [Inject]
    private IDataTransferService DataTransferService { get; set; }

    [Inject]
    private NavigationManager NavigationManager { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "col-12 hero-agent m-auto");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "row h-100  mx-0");

        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "col-12 mt-auto");
        builder.OpenElement(6, "h1");
        builder.AddAttribute(7, "class");
        builder.AddContent(8, "Hi, I'm ");
        builder.OpenElement(9, "span");
        builder.AddContent(10, Agent.FirstName);
        builder.AddContent(11, "!");
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        builder.OpenElement(12, "div");
        builder.AddAttribute(13, "class", "col-6 m-auto");
        builder.OpenElement(14, "img");
        builder.AddAttribute(15, "class", "img-fluid rounded");
        // PictureUrl is appended exactly as given with no separator added, so it must be a path or
        // file name that fits directly after the prefix.
        builder.AddAttribute(16, "src", "https://media.example/agent-photos/" + Agent.PictureUrl);
        builder.CloseElement();
        builder.CloseElement();

        builder.OpenElement(17, "div");
        builder.AddAttribute(18, "class", "col-12 mb-auto");
        builder.OpenElement(19, "div");
        // d-sm-none hides this row from the small breakpoint upward, so the icon links appear only
        // on the narrowest screens.
        builder.AddAttribute(20, "class", "row d-block-inline d-sm-none");

        builder.OpenElement(21, "div");
        builder.AddAttribute(22, "class", "col pe-5 text-end");
        builder.OpenElement(23, "a");
        // The tel, sms and mailto schemes hand the raw value to the device's dialer, messaging or
        // mail app. No formatting is applied to the numbers.
        builder.AddAttribute(24, "href", "tel:" + Agent?.PrimaryPhone);
        builder.AddAttribute(25, "class", "text-white");
        builder.AddMarkupContent(26, "<i class=\"fas fa-phone fa-2x\"></i>");
        builder.CloseElement();
        builder.CloseElement();

        builder.OpenElement(27, "div");
        builder.AddAttribute(28, "class", "col-auto");
        builder.OpenElement(29, "a");
        // Texting uses MobilePhone while calling uses PrimaryPhone, so the two icons can reach
        // different numbers.
        builder.AddAttribute(30, "href", "sms:" + Agent?.MobilePhone);
        builder.AddAttribute(31, "class", "text-white");
        builder.AddMarkupContent(32, "<i class=\"fas fa-comment-alt fa-2x\"></i>");
        builder.CloseElement();
        builder.CloseElement();

        builder.OpenElement(33, "div");
        builder.AddAttribute(34, "class", "col ps-5 text-start");
        builder.OpenElement(35, "a");
        builder.AddAttribute(36, "href", "mailto:" + Agent?.Email);
        builder.AddAttribute(37, "class", "text-white");
        builder.AddMarkupContent(38, "<i class=\"fas fa-envelope fa-2x\"></i>");
        builder.CloseElement();
        builder.CloseElement();

        // Closes the icon row, the col-12 mb-auto column, the h-100 row and the outer hero div.
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }
}
