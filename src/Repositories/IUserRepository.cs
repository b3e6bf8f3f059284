/*
 * Declares the contact form's one call to the API, whose answer is a ResponseData of bool.
 */
using SyvaLin.Entities;
using SyvaLin.Helper;

namespace SyvaLin.Repositories;

public interface IUserRepository
{
    Task<ResponseData<bool>> RegisterContactUser(User user);
}
