/*
 * Holds in-memory values handed between parts of the agent UI, such as the chosen agent site, the
 * search areas and a selected listing. It writes nothing to storage, so values last only as long
 * as the instance.
 */
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using System;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using AlnoNo.HomeSearch.Dtos;

namespace AlnoNo.GALVAZO.Agent.Services.Storage;

public class DataTransferService : IDataTransferService
{
    private string _searchSite;
    private GetAgentSiteForViewDto _agent;
    private SearchAreas _searchAreas;
    private AddressMatch _addressMatch;
    private MLSListingDto _mlsListing;

    public string SearchSite { get { return _searchSite; } set { _searchSite = value; } }
    public GetAgentSiteForViewDto Agent { get { return _agent; } set { _agent = value; } }
    public SearchAreas SearchAreas { get { return _searchAreas; } set { _searchAreas = value; SearchAreasChanged?.Invoke(this, value); } }
    public AddressMatch AddressMatch { get { return _addressMatch; } set { _addressMatch = value; } }
    public MLSListingDto MLSListing { get { return _mlsListing; } 
        // SearchAreas and MLSListing raise a change event. It fires on every assignment, including
        // null or the same value.
        set 
        { 
            _mlsListing = value; 
            MLSListingChanged?.Invoke(this, value);
        } 
    }
    /// <summary>
    /// Both events start with an empty handler, so the setter's invoke has a target even before any
    /// subscriber attaches.
    /// </summary>
    public event EventHandler<SearchAreas> SearchAreasChanged = delegate { };
    public event EventHandler<MLSListingDto> MLSListingChanged = delegate { };
}
