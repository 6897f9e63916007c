// Stand-in for the GBGamesPlugin Unity plugin: its namespace only, as nothing of it is called.
namespace GBGamesPlugin
{
}
