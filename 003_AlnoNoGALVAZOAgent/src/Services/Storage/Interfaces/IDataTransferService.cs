/*
 * Contract for sharing state between components: a search site, an agent site, search areas, an
 * address match and an MLS listing, all of them nullable.
 */
using System;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Salesforce.Contact.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;

namespace AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;

public interface IDataTransferService
{
    string? SearchSite { get; set; }
    
    GetAgentSiteForViewDto? Agent { get; set; }

    SearchAreas? SearchAreas { get; set; }

    /// <summary>
    /// Subscribers get a SearchAreas argument; SearchSite, Agent and AddressMatch have no change
    /// event declared.
    /// </summary>
    event EventHandler<SearchAreas>? SearchAreasChanged;


    AddressMatch? AddressMatch { get; set; }

    MLSListingDto? MLSListing { get; set; }

    event EventHandler<MLSListingDto>? MLSListingChanged;

}
