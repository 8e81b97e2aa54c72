namespace WebApplication1.BusinessLayer
{
}
