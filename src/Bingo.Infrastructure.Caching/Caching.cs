namespace Bingo.Infrastructure.Caching
{
}
