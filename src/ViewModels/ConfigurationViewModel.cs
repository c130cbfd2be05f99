/*
 * Declares no members, so instances carry no data of their own.
 */
using System.Web;

namespace TorviTro.ViewModels
{
    public class ConfigurationViewModel
    {
    }
}
