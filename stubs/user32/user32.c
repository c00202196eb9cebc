/* Stand-in for the Windows user32.dll entry points that ProvisioningToolMDI declares, for Mono
   on Linux (mapped by the exe's .config). There is no system menu, so each does nothing:
   GetSystemMenu returns no menu and the menu calls report failure, which the caller ignores. */

void *GetSystemMenu(void *hWnd, int bRevert) { return 0; }

int AppendMenu(void *hMenu, int uFlags, int uIDNewItem, const void *lpNewItem) { return 0; }

int InsertMenu(void *hMenu, int uPosition, int uFlags, int uIDNewItem, const void *lpNewItem) { return 0; }
