// Stand-in for Microsoft.AspNet.Identity.Core, which no registry here serves.
namespace Microsoft.AspNet.Identity
{
}
