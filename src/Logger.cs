// Stand-in: the larger program's Logger namespace, absent here; it lets `using Logger;` compile.
namespace Logger
{
}
