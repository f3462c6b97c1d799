/* Stand-in for the meter's native library energylib, with no meter attached. */
#include <stdbool.h>

static bool connected;

bool energy_init(void)
{
    connected = true;
    return true;
}

void energy_free(void)
{
    connected = false;
}

bool energy_isavailable(void)
{
    return connected;
}
