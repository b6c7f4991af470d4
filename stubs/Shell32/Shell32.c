/*
 * Sustituto de Shell32.dll de Windows, que aquí no existe: solo tiene la función
 * que llama Temp, SHEmptyRecycleBin. Vacía la papelera de mentira, la carpeta
 * llamada "C:\$Recycle.Bin" (un solo nombre, con las barras invertidas) en el
 * directorio de trabajo: borra todo lo que tiene dentro y deja la carpeta.
 * Devuelve 0 (S_OK). Se compila con gcc en libShell32.so junto al exe que la carga.
 */
#define _XOPEN_SOURCE 500
#include <ftw.h>
#include <stdio.h>

static int Borrar(const char *ruta, const struct stat *info, int tipo, struct FTW *nivel)
{
    if (nivel->level > 0)
        remove(ruta);
    return 0;
}

unsigned int SHEmptyRecycleBin(void *hwnd, const void *pszRootPath, unsigned int dwFlags)
{
    nftw("C:\\$Recycle.Bin", Borrar, 16, FTW_DEPTH | FTW_PHYS);
    return 0;
}
