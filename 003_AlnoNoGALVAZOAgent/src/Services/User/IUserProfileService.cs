/*
 * Contract for getting a user's profile picture by id asynchronously, and a default picture
 * synchronously.
 */
using System.Threading.Tasks;

namespace AlnoNo.GALVAZO.Agent.Services.User;

public interface IUserProfileService
{
    Task<string> GetProfilePicture(long userId);

    string GetDefaultProfilePicture();
}
