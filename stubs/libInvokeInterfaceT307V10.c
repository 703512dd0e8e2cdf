/*
 * Stand-in for the T307 card encoder's native library (libInvokeInterfaceT307V10.dll).
 * The real library drives a hotel-lock card encoder on a serial port; this one is a plain
 * stand-in, written from InteropHelper's declarations and Form1's calls, so that the program
 * can run without the device. The card lying on the encoder at port P is kept in the file
 * P.card in the folder that T307_CARD_DIR names (default: the working folder); a port with no
 * such file holds a blank card.
 *
 * Build: gcc -shared -fPIC -o libInvokeInterfaceT307V10.so libInvokeInterfaceT307V10.c
 */
#include <errno.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* InteropHelper's CardInfo: 19 ints in its declaration order. */
typedef struct {
    int nCardType;
    int BeginYear, BeginMonth, BeginDay, BeginHour, BeginMinute, BeginNum;
    int nBuildingID, nFloorID, nRoomID, isReportLost;
    int EndYear, EndMonth, EndDay, EndHour, EndMinute;
    int Reserved1, Reserved2, Reserved3;
} CardInfo;

/* What the card holds: the dealer code it was made with, and its fields. */
typedef struct {
    unsigned char agentId[4];
    CardInfo info;
} Card;

enum { ERR_NO_SUCH_PORT = 1, ERR_WRONG_DEALER_CODE = 2, ERR_CARD_IO = 3 };

static int lastErrno;

static int fail(int errnoValue)
{
    lastErrno = errnoValue;
    return -1;
}

/* The card file's path for the port, or -1 when the port name can't name a file. */
static int card_path(const char *portName, char *path, size_t size)
{
    const char *dir = getenv("T307_CARD_DIR");
    int n;

    if (portName == NULL || portName[0] == '\0' || strchr(portName, '/') != NULL
        || strcmp(portName, ".") == 0 || strcmp(portName, "..") == 0)
        return -1;
    n = snprintf(path, size, "%s/%s.card", dir != NULL && dir[0] != '\0' ? dir : ".", portName);
    return n < 0 || (size_t)n >= size ? -1 : 0;
}

/* Reads the card at the port into card; a port with no card file holds a blank card. */
static int load_card(const char *portName, Card *card)
{
    char path[4096];
    FILE *f;
    size_t got;

    if (card_path(portName, path, sizeof path) < 0)
        return fail(ERR_NO_SUCH_PORT);
    memset(card, 0, sizeof *card);
    f = fopen(path, "rb");
    if (f == NULL)
        return errno == ENOENT ? 0 : fail(ERR_CARD_IO);
    got = fread(card, sizeof *card, 1, f);
    fclose(f);
    return got == 1 ? 0 : fail(ERR_CARD_IO);
}

static int save_card(const char *portName, const Card *card)
{
    char path[4096];
    FILE *f;
    int ok;

    if (card_path(portName, path, sizeof path) < 0)
        return fail(ERR_NO_SUCH_PORT);
    f = fopen(path, "wb");
    if (f == NULL)
        return fail(ERR_CARD_IO);
    ok = fwrite(card, sizeof *card, 1, f) == 1;
    ok = fclose(f) == 0 && ok;
    return ok ? 0 : fail(ERR_CARD_IO);
}

/* A guest card is written or erased only with the dealer code it was made with. */
static int may_write(const Card *card, const unsigned char *agentId)
{
    if (card->info.nCardType == 1 && memcmp(card->agentId, agentId, 4) != 0)
        return fail(ERR_WRONG_DEALER_CODE);
    return 0;
}

int ReadCardInfo(const char *portName, CardInfo *pInfo)
{
    Card card;

    if (load_card(portName, &card) < 0)
        return -1;
    *pInfo = card.info;
    return 0;
}

int CreateGuestCard(const char *portName, const unsigned char *agentId, CardInfo *pInfo)
{
    Card card;

    if (load_card(portName, &card) < 0 || may_write(&card, agentId) < 0)
        return -1;
    memcpy(card.agentId, agentId, 4);
    card.info = *pInfo;
    card.info.nCardType = 1;
    return save_card(portName, &card);
}

int DestroyGuestCard(const char *portName, const unsigned char *agentId)
{
    Card card;

    if (load_card(portName, &card) < 0 || may_write(&card, agentId) < 0)
        return -1;
    memset(&card, 0, sizeof card);
    return save_card(portName, &card);
}

int GetLastErrno(void)
{
    return lastErrno;
}
